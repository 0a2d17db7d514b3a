namespace Helper
{
    /// <summary>
    /// One selectable code of an option kind (CodeOption) for a product type.
    /// </summary>
    public class ExtCodeOption
    {
        public string ProductSegment { get; set; }

        public string ProductType { get; set; }

        public string CodeOption { get; set; }

        public string Code { get; set; }

        public string Text { get; set; }

        public string AltText { get; set; }

        public double Value { get; set; }

        public int Qty { get; set; }

        public bool Default { get; set; }

        public bool Standard { get; set; }
    }
}
