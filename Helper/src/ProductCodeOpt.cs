namespace Helper
{
    /// <summary>
    /// The option table of one product type, such as "BETA". An unknown type leaves
    /// ExternalCodeOptions null, so the queries throw.
    /// </summary>
    public class ProductCodeOpt : ExtCodeOpt
    {
        public ProductCodeOpt(string type)
        {
            ExternalCodeOptions = GetExternalCodeOptions(type);
        }
    }
}
