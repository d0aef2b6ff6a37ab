namespace TorriLio
{
    /// <summary>
    /// One catalogue row of Materials: the value means something only with its unit.
    /// </summary>
    internal class MaterialItem
    {
        public string ProductCode { get; private set; }
        public string Description { get; private set; }
        public double RecipePrice { get; private set; }
        public string RecipeUnit { get; private set; }

        public MaterialItem(string productCode, string description, double recipePrice, string recipeUnit)
        {
            ProductCode = productCode;
            Description = description;
            RecipePrice = recipePrice;
            RecipeUnit = recipeUnit;
        }
    }
}
