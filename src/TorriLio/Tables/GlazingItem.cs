/*
 * Defines a record for one glazing option: text fields for descriptions, code and colours, plus a
 * unit weight and a reference price as numbers. Its properties can be set only inside the struct,
 * and only the constructor sets them, taking its arguments in property order; a default instance
 * leaves strings null and numbers 0.
 */
namespace TorriLio.Tables {
  internal struct GlazingItem {
    // -- Properties ----------------------------------
    public string Desc2 { get; private set; }
    public string Sugg { get; private set; }
    public string LowE { get; private set; }
    public string ProductCode { get; private set; }
    public string Description { get; private set; }
    public double UnitWeight { get; private set; }
    public double ReferencePrice { get; private set; }
    public string Color { get; private set; }
    public string TextColor { get; private set; }
    public string BackColor { get; private set; }
    // -- Constructor ---------------------------------
    public GlazingItem(string desc2, string sugg, string lowe, string productCode, string description, double unitWeight, double referencePrice, string color, string textColor, string backColor) : this() {
      Desc2 = desc2;
      Sugg = sugg;
      LowE = lowe;
      ProductCode = productCode;
      Description = description;
      UnitWeight = unitWeight;
      ReferencePrice = referencePrice;
      Color = color;
      TextColor = textColor;
      BackColor = backColor;
    }
  }
}
