namespace TestDllTax
{
    /// <summary>
    /// A unit code paired with its display name.
    /// </summary>
    public class UnitOfMeasurement
    {
        public int Code { get; set; }
        public string Name { get; set; }
    }
}
