namespace PriceAndCostHandler
{
    /// <summary>
    /// A cost category of the price and cost handler.
    /// </summary>
    public interface ICategory
    {
    }
}
