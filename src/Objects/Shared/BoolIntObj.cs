namespace ZENVELIX.Common.Objects.Shared
{
    /// <summary>
    /// A permission flag paired with a numeric limit.
    /// </summary>
    public class BoolIntObj
    {
        public bool IsAllowed { get; set; }
        public int Limit { get; set; }
    }
}
