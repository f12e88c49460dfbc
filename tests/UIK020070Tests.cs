/*
 * Runs the shared roll-plan checks against the UIK020070 screen; only the print test differs from
 * UIK020040's, seeding another factory name and expecting a portrait card with the same 否 in row
 * 6.
 */
using Core.RallaNex.Client.UIK;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests
{
    public class UIK020070Tests
    {
        [Fact] public void LoadFillsBatchAndStatusCombos() { RollPlan.LoadFillsCombos<UIK020070>(); }

        [Fact] public void QueryRefusesWithoutConditionsAndColoursRowsByStatus() { RollPlan.QueryRefusesThenColoursRows<UIK020070>(); }

        [Fact] public void TickFillsDetailFields() { RollPlan.TickFillsDetails<UIK020070>(); }

        [Fact]
        public void PrintWritesPortraitCardOfTickedCoilAndRefusesWithout()
        {
            ISheet card = RollPlan.PrintCard<UIK020070>("示范板带科技集团");
            Assert.Equal("否", card.GetRow(6).GetCell(1).StringCellValue);
            // Portrait means Orientation was set to anything but ExcelPrintOrientation.Landscape.
            Assert.False(card.PrintSetup.Landscape);
        }

        [Fact] public void ExportLeavesOutHiddenColumnsAndShowsThemAgain() { RollPlan.ExportLeavesOutHiddenColumns<UIK020070>(); }

        [Fact] public void ExitClosesScreen() { RollPlan.ExitCloses<UIK020070>(); }
    }
}
