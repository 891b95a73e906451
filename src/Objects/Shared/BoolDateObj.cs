namespace ZENVELIX.Common.Objects.Shared
{
    /// <summary>
    /// A flag paired with the date it refers to.
    /// </summary>
    public class BoolDateObj
    {
        public bool IsTrue { get; set; }
        public DateTime Date { get; set; }
    }
}
