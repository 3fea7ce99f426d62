/*
 * Checks the AxReportX wrapper from the managed side. Events raised through
 * AxReportXEventMulticaster reach the control's handlers with the control as sender, and handler
 * edits to event arguments flow back out through ref parameters. Members used before the ActiveX
 * control is created throw.
 */
using System.Windows.Forms;
using AxReportProj1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class AxReportXTests
    {
        [Fact]
        public void MulticasterHandsTheCornersToOnSelectChange()
        {
            AxReportX control = new AxReportX();
            IReportXEvents_OnSelectChangeEvent seen = null;
            object sender = null;
            control.OnSelectChange += (s, e) => { sender = s; seen = e; };

            new AxReportXEventMulticaster(control).OnSelectChange(1, 2, 3, 4);

            Assert.Same(control, sender);
            // The four integers arrive in the order column 1, row 1, column 2, row 2.
            Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { seen.aCol1, seen.aRow1, seen.aCol2, seen.aRow2 });
        }

        [Fact]
        public void HandlerChangesComeBackThroughTheRefParameters()
        {
            AxReportX control = new AxReportX();
            control.OnDropDown += (s, e) => e.listText = e.listText + ",c";
            control.OnCellChanging += (s, e) => { e.cellValue = "new"; e.cellChange = false; };
            AxReportXEventMulticaster sink = new AxReportXEventMulticaster(control);

            string list = "a,b";
            sink.OnDropDown(1, 1, ref list);
            string value = "old";
            bool change = true;
            // Each handler edits its event arguments, and the test expects those edits back in the
            // caller's locals.
            sink.OnCellChanging(1, 1, ref value, ref change);

            Assert.Equal("a,b,c", list);
            Assert.Equal("new", value);
            Assert.False(change);
        }

        [Fact]
        public void MembersUsedBeforeTheControlExistsThrow()
        {
            AxReportX control = new AxReportX();
            int col, row;

            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.ColCount);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.GetInputCell(out col, out row));
        }
    }
}
