namespace Zalvovia.AlreRia
{
    /// <summary>
    ///  Inventory Link Object
    /// </summary>
    public class InventoryLink
    {
        /// <summary>
        /// StoreCode
        /// </summary>
        public string StoreCode { get; set; }
        /// <summary>
        /// ItemCode
        /// </summary>
        public string ItemCode { get; set; }
    }
}
