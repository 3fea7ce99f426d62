/*
 * Drives the Designer end to end with a fresh Main window per test. Helpers click menu items found
 * by reflection, feed synthetic mouse events to the report control, and read the status strip and
 * tool bar. Pixel positions come from the pole and cell sizes, so a click names a cell by column
 * and row.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Designer;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each test starts the Designer's Main window under Xvfb, as Program does, and drives its Grid
    /// through the menus, the tool bar and the mouse.
    /// </summary>
    public class DesignerTests : IDisposable
    {
        // The stand-in's default sizes and the poles set in Grid.Designer.cs.
        const int PoleWidth = 43, PoleHeight = 17, ColWidth = 75, RowHeight = 22;

        readonly Main main = new Main();

        public DesignerTests()
        {
            main.Show();
            // Pumps pending messages so the window and its first grid are set up before a test
            // reads ActiveMdiChild.
            Application.DoEvents();
        }

        public void Dispose()
        {
            main.Close();
            main.Dispose();
        }

        Grid Grid { get { return (Grid)main.ActiveMdiChild; } }
        ReportX.ReportX Report { get { return Grid.reportX; } }

        /// <summary>
        /// Item 0 of the status strip shows the selection corners, and item 1 shows the input cell
        /// with its font and styles.
        /// </summary>
        string Label(int index) { return main.Controls.OfType<StatusStrip>().Single().Items[index].Text; }
        ToolStripButton Button(string text) { return main.Controls.OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripButton>()).Single(b => b.Text == text); }

        void Menu(string name)
        {
            // Menu items are private fields named by their text plus ToolStripMenuItem, so the
            // text alone picks the command.
            ToolStripMenuItem item = (ToolStripMenuItem)typeof(Grid).GetField(name + "ToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Grid);
            item.PerformClick();
        }

        void Mouse(string what, int x, int y, MouseButtons button = MouseButtons.Left)
        {
            // Calls the protected OnMouseDown, OnMouseMove or OnMouseUp of the report control
            // directly, skipping window messages; the event carries one click and no wheel delta.
            typeof(Control).GetMethod("OnMouse" + what, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Report, new object[] { new MouseEventArgs(button, 1, x, y, 0) });
        }

        /// <summary>A left click in the middle of a cell; column or row 0 is its pole.</summary>
        void Click(int col, int row)
        {
            // For example, column 2 gives 43 + 75 + 37 = 155 and row 2 gives 17 + 22 + 11 = 50,
            // the centre of cell (2,2).
            int x = col == 0 ? PoleWidth / 2 : PoleWidth + (col - 1) * ColWidth + ColWidth / 2;
            int y = row == 0 ? PoleHeight / 2 : PoleHeight + (row - 1) * RowHeight + RowHeight / 2;
            Mouse("Down", x, y);
            Mouse("Up", x, y);
        }

        void Values(int col, int row, params string[] texts)
        {
            for (int i = 0; i < texts.Length; i++) Report.SetCellValue(col, row + i, texts[i]);
        }

        string[] Column(int col, int row, int count)
        {
            return Enumerable.Range(row, count).Select(r => Report.GetCellValue(col, r)).ToArray();
        }

        string[] Row(int col, int row, int count)
        {
            return Enumerable.Range(col, count).Select(c => Report.GetCellValue(c, row)).ToArray();
        }

        [Fact]
        public void StartsWithOneGridAndNewOpensAnother()
        {
            Assert.Single(main.MdiChildren);
            Assert.Equal(10, Report.ColCount);
            Assert.Equal(50, Report.RowCount);

            ToolStripMenuItem file = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "文件");
            file.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "新建").PerformClick();
            Application.DoEvents();

            Assert.Equal(2, main.MdiChildren.Length);
        }

        [Fact]
        public void DraggingASelectionShowsItsCorners()
        {
            // Presses inside cell (2,3), at x 123 and y 66, and drags to cell (1,1); the label
            // lists the corners smallest first.
            Mouse("Down", PoleWidth + ColWidth + 5, PoleHeight + 2 * RowHeight + 5);
            Mouse("Move", PoleWidth + 5, PoleHeight + 5);

            Assert.Equal("(1,1):(2,3)", Label(0));
        }

        [Fact]
        public void MovingTheInputCellShowsItsFormat()
        {
            // Sets style index 0 on cell (2,2) only, so the next click shows it and the click
            // after that must not.
            Report.SetCellFontStyle(2, 2, 0, true);

            Click(2, 2);
            Assert.StartsWith("(2,2) 宋体 12 粗体", Label(1));
            Click(3, 3);
            Assert.DoesNotContain("粗体", Label(1));
            // Clicking the column pole makes column 3 the input column at row 0 and selects the
            // whole column, rows 1 to 50.
            Click(3, 0);
            Assert.Equal("(3,0) 宋体 12", Label(1));
            Assert.Equal("(3,1):(3,50)", Label(0));
        }

        [Fact]
        public void CutCopyPasteClearMergeAndSplitWorkOnTheSelection()
        {
            Values(1, 1, "a", "b");
            // Paste goes to the input cell, not to the selection, so clicking (3,1) first decides
            // where the copied cells land.
            Click(3, 1);
            Report.SetSelectCell(1, 1, 1, 2);
            Menu("复制");
            Menu("粘贴");
            Assert.Equal(new[] { "a", "b" }, Column(3, 1, 2));

            Menu("剪切");
            Assert.Equal(new[] { "", "" }, Column(1, 1, 2));
            Click(2, 4);
            Menu("粘贴");
            Assert.Equal(new[] { "a", "b" }, Column(2, 4, 2));

            Report.SetSelectCell(3, 1, 3, 2);
            Menu("清除");
            Assert.Equal(new[] { "", "" }, Column(3, 1, 2));

            Report.SetSelectCell(2, 4, 3, 5);
            // Merging (2,4) to (3,5) keeps only the top-left value, and a click anywhere inside
            // the merged block moves the input cell to its top-left corner.
            Menu("合并");
            Assert.Equal(new[] { "a", "" }, Column(2, 4, 2));
            Click(3, 5);
            Assert.Equal(new[] { 2, 4 }, new[] { Grid.inputx, Grid.inputy });
            Menu("分割");
            Click(3, 5);
            Assert.Equal(new[] { 3, 5 }, new[] { Grid.inputx, Grid.inputy });
        }

        [Fact]
        public void FillCopiesAndContinuesSeriesAndFormulas()
        {
            Values(1, 1, "x", "1", "2", "A1+$B2");
            Report.SetCellFontStyle(1, 1, 1, true);
            Report.SetSelectCell(1, 1, 3, 4);
            Menu("向右重复");
            Assert.Equal(new[] { "x", "x", "x" }, Row(1, 1, 3));
            Assert.True(Report.GetCellFontStyle(3, 1, 1));

            Values(5, 1, "1", "3", "", "");
            Report.SetSelectCell(5, 1, 5, 4);
            Menu("向下等差");
            // Seeds 1 and 3 set a step of 2, which continues into the empty cells.
            Assert.Equal(new[] { "1", "3", "5", "7" }, Column(5, 1, 4));

            Values(6, 1, "3", "", "");
            Report.SetSelectCell(6, 1, 6, 3);
            Menu("向下等比");
            // A single seed of 3 is doubled in each following cell.
            Assert.Equal(new[] { "3", "6", "12" }, Column(6, 1, 3));

            Report.SetSelectCell(1, 4, 3, 4);
            Menu("向右公式");
            // Both the plain and the dollar-marked column letters advance by one per column, while
            // the row numbers stay.
            Assert.Equal(new[] { "A1+$B2", "B1+$C2", "C1+$D2" }, Row(1, 4, 3));

            Values(7, 1, "x", "", "", "10");
            Report.SetSelectCell(7, 1, 7, 4);
            // A text seed leaves the column unchanged, and the upward fill that follows starts
            // from 10 at the bottom and counts up by one toward the top.
            Menu("向下等比");
            Assert.Equal(new[] { "x", "", "", "10" }, Column(7, 1, 4));
            Menu("向上等差");
            Assert.Equal(new[] { "13", "12", "11", "10" }, Column(7, 1, 4));
        }

        [Fact]
        public void ColumnMenuInsertsDeletesAppendsAndFitsColumns()
        {
            Report.SetCellValue(2, 1, "b");
            Report.SetCellValue(3, 1, "c");
            Click(2, 1);
            Menu("插入列");
            Assert.Equal(new[] { "", "b", "c" }, Row(2, 1, 3));
            Assert.Equal(11, Report.ColCount);

            Report.SetSelectCell(2, 1, 3, 50);
            // Columns 2 and 3 now hold an empty column and b, so deleting them moves c to column 2
            // and removes two columns.
            Menu("删除列");
            Assert.Equal(new[] { "c", "" }, Row(2, 1, 2));
            Assert.Equal(9, Report.ColCount);

            Menu("追加列");
            Assert.Equal(10, Report.ColCount);

            Report.SetColWidth(1, 300);
            Report.SetSelectCell(1, 1, 1, 50);
            Menu("最适列宽");
            // Fitting shrinks column 1 from 300, so a press two pixels past its best width falls
            // in column 2.
            Mouse("Down", PoleWidth + Report.GetColBestWidth(1) + 2, PoleHeight + 5);
            Assert.Equal(2, Grid.inputx);
        }

        [Fact]
        public void RowMenuInsertsDeletesAppendsAndFitsRows()
        {
            Values(1, 2, "b", "c");
            Click(1, 2);
            // Rows work the same way as columns: insert at row 2, then delete rows 2 and 3, which
            // hold an empty row and b.
            Menu("插入行");
            Assert.Equal(new[] { "", "b", "c" }, Column(1, 2, 3));
            Assert.Equal(51, Report.RowCount);

            Report.SetSelectCell(1, 2, 10, 3);
            Menu("删除行");
            Assert.Equal(new[] { "c", "" }, Column(1, 2, 2));
            Assert.Equal(49, Report.RowCount);

            Menu("追加行");
            Assert.Equal(50, Report.RowCount);

            Report.SetRowHeight(1, 200);
            Report.SetSelectCell(1, 1, 10, 1);
            Menu("最适行高");
            // After fitting, a press two pixels below row 1's best height lands in row 2.
            Mouse("Down", PoleWidth + 5, PoleHeight + Report.GetRowBestHeight(1) + 2);
            Assert.Equal(2, Grid.inputy);
        }

        [Fact]
        public void ActivatingAGridShowsItsStateAndTheButtonsSetIt()
        {
            Grid first = Grid;
            Report.SeparatorLine = true;
            Report.SetCellFontStyle(2, 3, 2, true);
            Click(2, 3);
            Report.SetSelectCell(1, 1, 2, 3);

            // Opens a second grid through the first drop-down item of the menu strip's only top
            // item, and the new grid becomes active with default labels and buttons.
            main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single().DropDownItems[0].PerformClick();
            Application.DoEvents();
            Assert.NotSame(first, Grid);
            Assert.Equal("(0,0):(0,0)", Label(0));
            Assert.False(Button("分隔线").Checked);

            // Activating the first grid again must restore its selection, its input cell format,
            // and the separator and grid line buttons.
            first.Activate();
            Application.DoEvents();
            Assert.Same(first, Grid);
            Assert.Equal("(1,1):(2,3)", Label(0));
            Assert.Contains("(2,3) 宋体 12 下划线", Label(1));
            Assert.True(Button("分隔线").Checked);
            Assert.True(Button("网格线").Checked);

            Button("网格线").PerformClick();
            Assert.False(first.reportX.GridLine);
        }

        [Fact]
        public void CommandsBeforeAnySelectionChangeNothing()
        {
            Report.SetCellValue(1, 1, "keep");
            Report.CopyCell(1, 1, 1, 1);
            // Clicks every private menu item of the grid except the fill parent, with no cell
            // clicked and no selection made.
            foreach (FieldInfo field in typeof(Grid).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(f => f.FieldType == typeof(ToolStripMenuItem)))
                if (field.Name != "填充ToolStripMenuItem") Menu(field.Name.Replace("ToolStripMenuItem", ""));

            Assert.Equal("keep", Report.GetCellValue(1, 1));
            Assert.Equal(new[] { "", "" }, Row(2, 1, 2));
            // Two commands still act without a selection, each adding one column or one row; every
            // other command leaves the cells alone.
            Assert.Equal(11, Report.ColCount);
            Assert.Equal(51, Report.RowCount);
        }
    }
}
