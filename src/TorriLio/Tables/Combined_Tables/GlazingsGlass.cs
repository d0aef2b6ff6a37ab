/*
 * Holds the glazing choices as a list of GlazingItem rows, each taking ten arguments: three
 * strings for a tint and an optional coating, a GLAZINGn code, a long description, two numbers, a
 * colour word and two colour names. The constructor fills the list once, from GLAZING0 to
 * GLAZING25 in code order, and DB exposes it with a private setter. Only the code differs on every
 * row, so a lookup that must return exactly one row should match on the code, not on tint or
 * coating.
 */
using System.Collections.Generic;
using TorriLio.Tables;

namespace TorriLio.Tables.Combined_Tables {
  internal class GlazingsGlass {
    // -- Properties ----------------------------------
    public List<GlazingItem> DB { get; private set; }
    // -- Constructor ---------------------------------
    public GlazingsGlass() {
      // Each instance builds its own list, so changes to one instance's DB do not reach another.
      DB = new List<GlazingItem>();

      // The only row whose tint strings are empty and whose two numbers are both zero.
      DB.Add(new GlazingItem("", "", "", "GLAZING0", "No Glass (Frame & Acc. Inc.)", 0.0, 0.00, "", "Black", "White"));
      // The last two strings on every row are System.Drawing known colour names, and the first of
      // the two is Black throughout.
      DB.Add(new GlazingItem("clear", "", "", "GLAZING1", "6T clear + 14 + 4 clear 0.38pvb 4 clear", 35.0, 35.94, "clear", "Black", "White"));
      // Five tints follow with the same numbers, 35.0 and 43.13, differing only in their colour
      // fields.
      DB.Add(new GlazingItem("blue tentesol", "", "", "GLAZING2", "6T blue tentesol #2rt + 14 + 4 clear 0.38pvb 4 clear", 35.0, 43.13, "blue", "Black", "LightBlue"));
      DB.Add(new GlazingItem("bronze tentesol", "", "", "GLAZING3", "6T bronze tentesol #2rt + 14 + 4 clear 0.38pvb 4 clear", 35.0, 43.13, "bronze", "Black", "Tan"));
      DB.Add(new GlazingItem("green tentesol", "", "", "GLAZING4", "6T green tentesol #2rt + 14 + 4 clear 0.38pvb 4 clear", 35.0, 43.13, "green", "Black", "LightGreen"));
      DB.Add(new GlazingItem("grey tentesol", "", "", "GLAZING5", "6T grey tentesol #2rt + 14 + 4 clear 0.38pvb 4 clear", 35.0, 43.13, "grey", "Black", "LightGray"));
      DB.Add(new GlazingItem("silver tentesol", "", "", "GLAZING6", "6T silver tentesol #2rt + 14 + 4 clear 0.38pvb 4 clear", 35.0, 43.13, "silver", "Black", "Silver"));
      // The same five tints with the ecoterm coating; the second number rises to 45.28 for each of
      // them.
      DB.Add(new GlazingItem("blue tentesol", "", "ecoterm", "GLAZING7", "6T blue tentesol #2rt + 14 + 4 clear ecoterm 0.38pvb 4 clear", 35.0, 45.28, "blue", "Black", "LightBlue"));
      DB.Add(new GlazingItem("bronze tentesol", "", "ecoterm", "GLAZING8", "6T bronze tentesol #2rt + 14 + 4 clear ecoterm 0.38pvb 4 clear", 35.0, 45.28, "bronze", "Black", "Tan"));
      DB.Add(new GlazingItem("green tentesol", "", "ecoterm", "GLAZING9", "6T green tentesol #2rt + 14 + 4 clear ecoterm 0.38pvb 4 clear", 35.0, 45.28, "green", "Black", "LightGreen"));
      DB.Add(new GlazingItem("grey tentesol", "", "ecoterm", "GLAZING10", "6T grey tentesol #2rt + 14 + 4 clear ecoterm 0.38pvb 4 clear", 35.0, 45.28, "grey", "Black", "LightGray"));
      DB.Add(new GlazingItem("silver tentesol", "", "ecoterm", "GLAZING11", "6T silver tentesol #2rt + 14 + 4 clear ecoterm 0.38pvb 4 clear", 35.0, 45.28, "silver", "Black", "Silver"));
      // Three rows share grey tentesol with lowe, so tint plus coating does not single out a row
      // here; they differ in description and numbers.
      DB.Add(new GlazingItem("grey tentesol", "", "lowe", "GLAZING12", "6T grey tentesol #2rt + 14 + 4 clear lowe 0.76AcousticPVB 4 clear", 35.0, 48.52, "grey", "Black", "LightGray"));
      DB.Add(new GlazingItem("grey tentesol", "", "lowe", "GLAZING13", "6T grey tentesol #2rt + 12 + 5T clear lowe 1.52pvb 5T clear", 40.0, 66.49, "grey", "Black", "LightGray"));
      DB.Add(new GlazingItem("grey tentesol", "", "lowe", "GLAZING14", "6T grey tentesol #2rt + 12 + 5T clear lowe 0.76AcousticPVB 5T clear", 40.0, 68.28, "grey", "Black", "LightGray"));
      // Rows marked (36 frame) carry 45.0 as their first number, against 35.0 or 40.0 on the rows
      // before them.
      DB.Add(new GlazingItem("blue tentesol", "", "ecoterm", "GLAZING15", "6T blue tentesol #2rt + 12 + 6 clear ecoterm 0.38pvb 6 clear (36 frame)", 45.0, 48.52, "blue", "Black", "LightBlue"));
      DB.Add(new GlazingItem("bronze tentesol", "", "ecoterm", "GLAZING16", "6T bronze tentesol #2rt + 12 + 6 clear ecoterm 0.38pvb 6 clear (36 frame)", 45.0, 48.52, "bronze", "Black", "Tan"));
      DB.Add(new GlazingItem("green tentesol", "", "ecoterm", "GLAZING17", "6T green tentesol #2rt + 12 + 6 clear ecoterm 0.38pvb 6 clear (36 frame)", 45.0, 48.52, "green", "Black", "LightGreen"));
      DB.Add(new GlazingItem("grey tentesol", "", "ecoterm", "GLAZING18", "6T grey tentesol #2rt + 12 + 6 clear ecoterm 0.38pvb 6 clear (36 frame)", 45.0, 48.52, "grey", "Black", "LightGray"));
      DB.Add(new GlazingItem("silver tentesol", "", "ecoterm", "GLAZING19", "6T silver tentesol #2rt + 12 + 6 clear ecoterm 0.38pvb 6 clear (36 frame)", 45.0, 48.52, "silver", "Black", "Silver"));
      DB.Add(new GlazingItem("blue tentesol", "", "ecoterm", "GLAZING20", "8T blue tentesol #2rt + 12 + 6 clear ecoterm 0.38pvb 4 clear (36 frame)", 45.0, 53.19, "blue", "Black", "LightBlue"));
      DB.Add(new GlazingItem("silver tentesol", "", "ecoterm", "GLAZING21", "8T silver tentesol #2rt + 12 + 6 clear ecoterm 0.38pvb 4 clear (36 frame)", 45.0, 53.19, "silver", "Black", "Silver"));
      // The last four rows share clear solar as tint and name their coating in the third string;
      // GLAZING24 and GLAZING25 share that string too.
      DB.Add(new GlazingItem("clear solar", "", "solar lowe 50/33", "GLAZING22", "6T clear solar lowe 50/33 + 16 + 5 clear 0.76pvb 5 clear", 40.0, 52.47, "clear", "Black", "White"));
      DB.Add(new GlazingItem("clear solar", "", "solar lowe 61/34", "GLAZING23", "6T clear solar lowe 61/34 + 16 + 5 clear 0.76pvb 5 clear", 40.0, 58.94, "clear", "Black", "White"));
      DB.Add(new GlazingItem("clear solar", "", "solar lowe 41/27", "GLAZING24", "6T clear solar lowe 41/27 + 16 + 5 clear 0.76pvb 5 clear", 40.0, 53.91, "clear", "Black", "White"));
      DB.Add(new GlazingItem("clear solar", "", "solar lowe 41/27", "GLAZING25", "8T clear solar lowe 41/27 + 14 + 5 clear 0.76pvb 5 clear", 45.0, 57.50, "clear", "Black", "White"));
    }
  }
}
