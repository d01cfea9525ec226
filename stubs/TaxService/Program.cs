// A stand-in for the tax authority's invoice service. It serves the three paths that Tax.Business
// calls, on http://127.0.0.1:5080/, and does their work itself: it checks every packet's signature
// against the memory's public key in data.json, keeps the invoices it accepts for as long as it
// runs, checks them when asked for their status, and looks economic codes up in data.json.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

var data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")))!;
var invoices = new ConcurrentDictionary<string, Packet>();

var app = WebApplication.CreateBuilder(args).Build();

app.MapPost("/async/normal-enqueue", (HttpRequest request) => Receive(request, packets => new
{
    result = packets.Select(packet =>
    {
        string referenceNumber = Guid.NewGuid().ToString();
        invoices[referenceNumber] = packet;
        return new { uid = packet.Uid, referenceNumber, errorCode = (string?)null, errorDetail = (string?)null };
    }).ToList()
}));

app.MapPost("/sync/INQUIRY_BY_REFERENCE_NUMBER", (HttpRequest request) => Receive(request, packets => new
{
    result = packets.SelectMany(packet => packet.Data["referenceNumber"]!.AsArray()).Select(number =>
    {
        string referenceNumber = (string)number!;
        if (!invoices.TryGetValue(referenceNumber, out var invoice))
        {
            return new { referenceNumber, uid = (string?)null, status = "NOT_FOUND", packetType = (string?)null, fiscalId = (string?)null, data = (object?)null };
        }
        var header = invoice.Data["Header"]!;
        var errors = new List<object>();
        if (!((string?)header["Taxid"] ?? "").StartsWith(invoice.FiscalId))
        {
            errors.Add(new { code = "TAXID_MEMORY", message = "The tax id does not begin with the memory ID." });
        }
        decimal rows = invoice.Data["Body"]?.AsArray().Sum(row => (decimal?)row!["Tsstam"] ?? 0) ?? 0;
        if (((decimal?)header["Tbill"] ?? 0) != rows)
        {
            errors.Add(new { code = "TBILL_SUM", message = "Tbill does not equal the sum of the rows' Tsstam." });
        }
        return new
        {
            referenceNumber,
            uid = (string?)invoice.Uid,
            status = errors.Count == 0 ? "SUCCESS" : "FAILED",
            packetType = (string?)invoice.PacketType,
            fiscalId = (string?)invoice.FiscalId,
            data = (object?)new { error = errors, warning = new List<object>() }
        };
    }).ToList()
}));

app.MapPost("/sync/GET_ECONOMIC_CODE_INFORMATION", (HttpRequest request) => Receive(request, packets =>
{
    string code = (string)packets[0].Data["economicCode"]!;
    var taxpayer = data["taxpayers"]!.AsArray().FirstOrDefault(x => (string?)x!["economicCode"] == code);
    if (taxpayer == null)
    {
        return Results.Json(new { error = "Unknown economic code." }, statusCode: 404);
    }
    return new
    {
        result = new
        {
            nameTrade = (string?)taxpayer["nameTrade"],
            nationalId = (string?)taxpayer["nationalId"],
            postalcodeTaxpayer = (string?)taxpayer["postalcodeTaxpayer"],
            addressTaxpayer = (string?)taxpayer["addressTaxpayer"],
            taxpayerType = (string?)taxpayer["taxpayerType"]
        }
    };
}));

app.Run("http://127.0.0.1:5080");

// Reads the packets of a request, refuses the request when one of them is signed by an unknown
// memory or its signature does not verify, and otherwise answers what the path makes of them.
async Task<IResult> Receive(HttpRequest request, Func<List<Packet>, object> answer)
{
    var packets = new List<Packet>();
    byte[][] signatures;
    try
    {
        var list = (await JsonNode.ParseAsync(request.Body))!["packets"]!.AsArray();
        foreach (var packet in list)
        {
            string text = (string)packet!["data"]!;
            packets.Add(new Packet((string)packet["uid"]!, (string)packet["packetType"]!, (string)packet["fiscalId"]!, text, JsonNode.Parse(text)!));
        }
        signatures = list.Select(x => Convert.FromBase64String((string)x!["dataSignature"]!)).ToArray();
    }
    catch (Exception)
    {
        return Results.Json(new { error = "The request body does not parse." }, statusCode: 400);
    }
    for (int i = 0; i < packets.Count; i++)
    {
        var memory = data["memories"]!.AsArray().FirstOrDefault(x => (string?)x!["memoryId"] == packets[i].FiscalId);
        if (memory == null)
        {
            return Results.Json(new { error = "Unknown memory ID." }, statusCode: 401);
        }
        using var rsa = RSA.Create();
        rsa.ImportFromPem((string)memory["publicKey"]!);
        if (!rsa.VerifyData(Encoding.UTF8.GetBytes(packets[i].Text), signatures[i], HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1))
        {
            return Results.Json(new { error = "The signature does not verify." }, statusCode: 401);
        }
    }
    var reply = answer(packets);
    return reply as IResult ?? Results.Json(reply);
}

record Packet(string Uid, string PacketType, string FiscalId, string Text, JsonNode Data);
