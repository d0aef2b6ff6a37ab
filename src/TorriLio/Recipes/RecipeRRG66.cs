/*
 * Fills a list with model RRG66's bill of materials and labour as RecipeItem rows. Each row holds
 * a product code and three expression strings: a price term built from [RecipePrice],
 * [AluminumUnitPrice] or hourly costs, a quantity term built from dimensions and counts, and a
 * chain of multiplying coefficients. Bracketed names are inputs that are not resolved here; the
 * class only stores the text, so a misspelt name or an unbalanced bracket is not caught in this
 * file. The rows are added in a fixed sequence, and every new instance builds its own list.
 */
using System.Collections.Generic;

namespace TorriLio.Recipes {
  internal class RecipeRRG66 {
    // Model RRG66: 3 panels (frames) per bay.
    // -- Properties ----------------------------------
    public List<RecipeItem> DB { get; private set; }
    // -- Constructor ---------------------------------
    public RecipeRRG66() {
      // DB has a private setter, so this constructor is the only place that assigns it; the List
      // itself stays open to Add and Remove by whoever holds it.
      DB = new List<RecipeItem>();

      // These two rows split a count of [BayCount]+1 between them: with 7 bays and 3 motors the
      // first gets 3+1 = 4 and the second (7+1)-(3+1) = 4. Together they always sum to
      // [BayCount]+1, and the second turns negative once [MotorCount] exceeds [BayCount].
      DB.Add(new RecipeItem(
        "RDM-05020-2",
        "[RecipePrice]",
        "[MotorCount]+1",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "RDM-05010-3",
        "[RecipePrice]",
        "([BayCount]+1)-([MotorCount]+1)",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      // By operator precedence the tubular factor scales only [BayCount], not the +1: with 7 bays
      // a tubular build gets 0.5*7+1 = 4.5, and any other build gets 7+1 = 8.
      DB.Add(new RecipeItem(
        "RDM-05300-3",
        "[RecipePrice]",
        "if([Tubular]=1,0.5,1) * [BayCount]+1",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      // When [Tubular] is 1 the leading factor zeroes this row and the next four. Otherwise 3
      // motors give 3*2 = 6 here and in the next two rows, and 3 in the two after them.
      DB.Add(new RecipeItem(
        "RSM-01050-0",
        "[RecipePrice]",
        "if([Tubular]=1,0,1) * [MotorCount]*2",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "RSM-01070-0",
        "[RecipePrice]",
        "if([Tubular]=1,0,1) * [MotorCount]*2",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "RDM-05050-0",
        "[RecipePrice]",
        "if([Tubular]=1,0,1) * [MotorCount]*2",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "RDM-05200-0",
        "[RecipePrice]",
        "if([Tubular]=1,0,1) * [MotorCount]",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "RDM-01110-0",
        "[RecipePrice]",
        "if([Tubular]=1,0,1) * [MotorCount]",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "RDM-05070-2",
        "[RecipePrice]",
        "[BayCount]",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "RDM-05080-2",
        "[RecipePrice]",
        "[BayCount]",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "RDM-05090-2",
        "[RecipePrice]",
        "[BayCount]",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "RDM-05100-1",
        "[RecipePrice]",
        "[BayCount]+1",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      // Every row priced by [RecipePrice]*[AluminumUnitPrice] divides a length by 1000 in its
      // quantity and adds [WastageCoefForProfiles] to its multiplier.
      DB.Add(new RecipeItem(
        "RDP-01020-0",
        "[RecipePrice]*[AluminumUnitPrice]",
        "[MullionLength]*([BayCount]+1)/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      DB.Add(new RecipeItem(
        "RSX-02550-0",
        "[RecipePrice]*[AluminumUnitPrice]",
        "[Width]/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      DB.Add(new RecipeItem(
        "RSX-02100-0",
        "[RecipePrice]*[AluminumUnitPrice]",
        "[Width]/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      DB.Add(new RecipeItem(
        "RSX-02800-0",
        "[RecipePrice]*[AluminumUnitPrice]",
        "[Width]/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      DB.Add(new RecipeItem(
        "RSX-02920-0",
        "[RecipePrice]",
        "2",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "RSX-02300-0",
        "[RecipePrice]*[AluminumUnitPrice]",
        "[Width]/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      // The factors 2*3 per bay and the third of ([MullionLength]-235) go with the three panels
      // per bay. With Width 10000, BayCount 7 and MullionLength 4000 the sum is
      // (1428.57-70)+(3765/3) = 2613.57, and times 2*3*7 over 1000 it gives 109.77. RDC-05010 and
      // RDC-05110 repeat this expression, so all three change together.
      DB.Add(new RecipeItem(
        "RDP-01010-0",
        "[RecipePrice]*[AluminumUnitPrice]",
        "( (([Width]/[BayCount])-70) + (([MullionLength]-235)/3) )*2*3*[BayCount]/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      DB.Add(new RecipeItem(
        "RDP-01050-0",
        "[RecipePrice]*[AluminumUnitPrice]",
        "[Width]*3/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      // With MullionLength 4000 and 7 bays: 4000*6 + 4000*7*1.6 = 24000 + 44800, giving 68.8.
      DB.Add(new RecipeItem(
        "RDP-01030-0",
        "[RecipePrice]*[AluminumUnitPrice]",
        "( ([MullionLength]*6) + ([MullionLength]*[BayCount]*1.6) )/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      DB.Add(new RecipeItem(
        "RSP-01150-0",
        "[RecipePrice]*[AluminumUnitPrice]",
        "[BayCount]*2*([MullionLength]-235)/3/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      DB.Add(new RecipeItem(
        "RPM-01250-0",
        "[RecipePrice]*[AluminumUnitPrice]",
        "[Width]/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      DB.Add(new RecipeItem(
        "RSP-01160",
        "[RecipePrice]*[AluminumUnitPrice]",
        "[BayCount]*2*([MullionLength]-235)/3/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      // Counts 3*2 lengths of bay width less 70 per bay, where XSX-01040 below counts 2 and takes
      // the seals-and-tapes wastage instead.
      DB.Add(new RecipeItem(
        "XSX-01080",
        "[RecipePrice]",
        "[BayCount]*3*2*(([Width]/[BayCount])-70)/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      DB.Add(new RecipeItem(
        "XSX-01040",
        "[RecipePrice]",
        "[BayCount]*2*(([Width]/[BayCount])-70)/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForSealsAndTapes]"));

      // The three terms add to 2.25*[MullionLength]; with 4000 and 7 bays that is 9000*7*2/1000 =
      // 126. XSX-01000 repeats this quantity with the seals-and-tapes wastage.
      DB.Add(new RecipeItem(
        "XSX-02000",
        "[RecipePrice]",
        "( ([MullionLength]*1) + ([MullionLength]*0.75) + ([MullionLength]*0.5) )*[BayCount]*2/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      DB.Add(new RecipeItem(
        "XSX-01000",
        "[RecipePrice]",
        "( ([MullionLength]*1) + ([MullionLength]*0.75) + ([MullionLength]*0.5) )*[BayCount]*2/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForSealsAndTapes]"));

      DB.Add(new RecipeItem(
        "RDX-01000",
        "[RecipePrice]",
        "if([Tubular]=1,0.5,1) * [MullionLength]*2*[BayCount]/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      DB.Add(new RecipeItem(
        "RSX-02510",
        "[RecipePrice]",
        "[Width]/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForSealsAndTapes]"));

      DB.Add(new RecipeItem(
        "RDC-05010",
        "[RecipePrice]",
        "( (([Width]/[BayCount])-70) + (([MullionLength]-235)/3) )*2*3*[BayCount]/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "RDC-05110",
        "[RecipePrice]",
        "( (([Width]/[BayCount])-70) + (([MullionLength]-235)/3) )*2*3*[BayCount]/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "RSX-03000-0",
        "[RecipePrice]*[AluminumUnitPrice]",
        "[Width]/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      // An area term: 10000*4000/1000000 gives 40. This is the only row whose multiplier leaves
      // out [GeneralOverheadCoef]; it takes the glazing wastage instead.
      DB.Add(new RecipeItem(
        "GLAZING",
        "[RecipePrice]",
        "[Width]*[MullionLength]/1000000",
        "[ListPriceCoef]*[WastageCoefForGlazings]"));

      // Argon filling and nano coating use the glazing area but drop to zero when
      // [GlazingUnitPrice] is 0.
      DB.Add(new RecipeItem(
        "ARGONFILLING",
        "[RecipePrice]",
        "if([GlazingUnitPrice] = 0, 0, 1) * [Width]*[MullionLength]/1000000",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "NANOCOATING",
        "[RecipePrice]",
        "if([GlazingUnitPrice] = 0, 0, 1) * [Width]*[MullionLength]/1000000",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "GUTTER",
        "[RecipePrice]*[AluminumUnitPrice]",
        "[Width]/1000",
        "[GeneralOverheadCoef]*[ListPriceCoef]*[WastageCoefForProfiles]"));

      DB.Add(new RecipeItem(
        "RAINSENSOR",
        "[RecipePrice]",
        "1",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "TEMPERATURESENSOR",
        "[RecipePrice]",
        "1",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "MOTOR",
        "[RecipePrice]",
        "[MotorCount]",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      // The price term is the constant 1, so the amount sits in the quantity: 3 motors give
      // (3-1)*198+475 = 871, and one motor gives 475.
      DB.Add(new RecipeItem(
        "MOTORPANEL",
        "1",
        "(([MotorCount]-1)*198)+475",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      // The quantity is 0 only when [ExcludeControlPanel] is 1 and [Tubular] is 0; a tubular build
      // keeps this item even with the panel excluded.
      DB.Add(new RecipeItem(
        "REMOTECONTROL",
        "[RecipePrice]",
        "1 * if(([ExcludeControlPanel]=1 and [Tubular]=0),0,1)",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      // Labour rows price one hour as [ManHourCost]+[FactoryHourCost] and count hours in the
      // quantity. With costs 15 and 10 and 7 bays, (7+1)*1.5 = 12 hours costs 300 before the
      // multiplier.
      DB.Add(new RecipeItem(
        "MFGMullion",
        "[ManHourCost]+[FactoryHourCost]",
        "([BayCount]+1)*[MfgTimeMullion]",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "MFGFrame",
        "[ManHourCost]+[FactoryHourCost]",
        "[BayCount]*3*[MfgTimeFrame]",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "MFGGlazing",
        "[ManHourCost]+[FactoryHourCost]",
        "if([GlazingUnitPrice] = 0, 0, 1) * [BayCount]*3*[MfgTimeGlazing]",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "MFG4",
        "[ManHourCost]+[FactoryHourCost]",
        "[MfgTime4]",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      DB.Add(new RecipeItem(
        "MFG5",
        "[ManHourCost]+[FactoryHourCost]",
        "[MfgTime5]",
        "[GeneralOverheadCoef]*[ListPriceCoef]"));

      // Re-adds the hours of the five rows above, so an edit to any of their quantities has to be
      // made here as well. With 7 bays and times 1.5, 1, 0.5, 2 and 2 the sum is 12+21+10.5+2+2 =
      // 47.5 hours, and the 0.2 in the multiplier charges a fifth of it.
      DB.Add(new RecipeItem(
        "MFGMiscLabor",
        "[ManHourCost]+[FactoryHourCost]",
        "(([BayCount]+1)*[MfgTimeMullion]) + ([BayCount]*3*[MfgTimeFrame]) + (if([GlazingUnitPrice] = 0, 0, 1) * [BayCount]*3*[MfgTimeGlazing]) + [MfgTime4] + [MfgTime5]",
        "[GeneralOverheadCoef]*[ListPriceCoef]*0.2"));

    }
  }
}
