namespace TestDllTax
{
    /// <summary>
    /// A unit code paired with its display name. Code is not unique within MyApp's list.
    /// </summary>
    public class UnitOfMeasurement
    {
        public int Code { get; set; }
        public string Name { get; set; }
    }
}
