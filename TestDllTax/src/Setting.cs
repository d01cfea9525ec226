/*
 * One named setting record. A list of them is saved as JSON in Setting.txt.
 */
namespace TestDllTax
{
    public class Setting
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string NameFa { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
    }
}
