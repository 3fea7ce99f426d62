/*
 * Runs the grid editor window. The report control's selection and input-cell events are saved into
 * public fields. Those fields then give the coordinates for most context-menu commands: cut, copy,
 * paste, clear, merge, split, the sixteen fill variants, and row or column insert, delete and best
 * fit. Each event also sends a coordinate string to the MDI parent, which is cast to Main, and for
 * the input cell it sends that cell's font and alignment flags too. A right click on a cell opens
 * the cell menu, and a right click on a header bar opens the column or row menu. On activation the
 * saved fields are sent to the parent again, so the main window shows this grid's own selection
 * and cell.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Designer
{
    public partial class Grid : Form
    {
        /// <summary>
        /// These hold the last selection rectangle (x is the column, y is the row) and the last
        /// input cell. All of them are 0 until the control raises its events. They belong to each
        /// instance, so every open grid keeps its own values. The menu handlers read these fields
        /// instead of asking the control.
        /// </summary>
        public int selectMinx,selectMiny,selectMaxx,selectMaxy,inputx,inputy;
        public string fileName;
 
        public Grid()
        {
            InitializeComponent();
        }
 
        /// <summary>
        /// Gives other classes the control that the designer created, under a public name. It
        /// returns the same instance each time.
        /// </summary>
        public ReportX.ReportX reportX {get{return reportX1;}}
 
        /// <summary>
        /// Saves the new selection corners and shows them in the main window as
        /// "(col1,row1):(col2,row2)". For example, columns 1 to 3 and rows 2 to 5 give
        /// "(1,2):(3,5)".
        /// </summary>
        private void reportX1_SelectChange(object sender, ReportX.SelectChangeEventArgs e)
        {
            selectMinx = e.aCol1;
            selectMiny = e.aRow1;
            selectMaxx = e.aCol2;
            selectMaxy = e.aRow2;

           Main f=(Main)this.MdiParent;
           f.SetMainSelectStatus("("+e.aCol1.ToString()+","+e.aRow1.ToString()+"):("+e.aCol2.ToString()+","+e.aRow2.ToString()+")");
        }

        private void reportX1_InputChange(object sender, ReportX.InputChangeEventArgs e)
        {
            // The input cell is saved before the check below. Paste and insert therefore use the
            // latest position even when its column or row is 0 or less.
            inputx = e.aCol;
            inputy = e.aRow;
            
            // Formatting is read from the control only when both coordinates are above 0.
            // Otherwise the status gets all twelve flags set to false, a fixed font name and size
            // 12. GridActivated sends the same defaults.
            if ((e.aCol>0)&&(e.aRow>0))
            {
                Main f = (Main)this.MdiParent;
                f.SetMainInputStatus("(" + e.aCol.ToString() + "," + e.aRow.ToString() + ")",
                /*FontBold*/ reportX1.GetCellFontStyle(e.aCol, e.aRow, 0),
                /*FontItalic */ reportX1.GetCellFontStyle(e.aCol, e.aRow, 1),
                /*FontUnderline*/ reportX1.GetCellFontStyle(e.aCol, e.aRow, 2),
                /*FontStrikeout*/ reportX1.GetCellFontStyle(e.aCol, e.aRow, 3),
                /*Multiline*/ reportX1.GetCellMultiline(e.aCol, e.aRow),
                /*readonly*/ reportX1.GetCellReadOnly(e.aCol, e.aRow),
                /*AlignLeft*/reportX1.GetCellHAlignment(e.aCol, e.aRow) == ReportX.THAlignment.aLeft,
                /*AlignCenter*/ reportX1.GetCellHAlignment(e.aCol, e.aRow) == ReportX.THAlignment.aCenter,
                /*AlignRight*/ reportX1.GetCellHAlignment(e.aCol, e.aRow) == ReportX.THAlignment.aRight,
                /*AlignTop*/reportX1.GetCellVAlignment(e.aCol, e.aRow) == ReportX.TVAlignment.aTop,
                /*AlignMiddle*/ reportX1.GetCellVAlignment(e.aCol, e.aRow) == ReportX.TVAlignment.aMiddle,
                /*AlignBottom*/ reportX1.GetCellVAlignment(e.aCol, e.aRow) == ReportX.TVAlignment.aBottom,
                /*FontName*/ reportX1.GetCellFontName(e.aCol, e.aRow),
                /*FontSize*/  reportX1.GetCellFontSize(e.aCol, e.aRow)
                );

            }
            else
            {
                Main f = (Main)this.MdiParent;
                f.SetMainInputStatus("(" + e.aCol.ToString() + "," + e.aRow.ToString() + ")",
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                "宋体",
                12
                );
            }

 
        }
       ///单元格右键菜单
        private void reportX1_CellRDown(object sender, ReportX.CellMouseREventArgs e)
        {
            // The cell menu opens at the screen coordinates the control reports, not at a position
            // relative to the form.
            contextMenuStrip1.Show(e.aScreenX, e.aScreenY);
        }

        private void 剪切ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cut, copy, clear, merge and split all act on the rectangle from the last
            // SelectChange.
            reportX1.CutCell(selectMinx, selectMiny, selectMaxx, selectMaxy);
        }

        private void 复制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.CopyCell(selectMinx, selectMiny, selectMaxx, selectMaxy);
        }

        private void 粘贴ToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
            // Paste aims only at the input cell from the last InputChange, not at a corner of the
            // selection.
            reportX1.Paste(inputx, inputy, true);
        }

        private void 清除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.ClearCell(selectMinx, selectMiny, selectMaxx, selectMaxy);
        }

        private void 合并ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.MergeCell(selectMinx, selectMiny, selectMaxx, selectMaxy);
        }

        private void 分割ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.SplitCell(selectMinx, selectMiny, selectMaxx, selectMaxy);
        }

        private void 向左重复ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The sixteen fill handlers differ only in the TFillDirect and TFillKind values, which
            // Fill receives cast to int. The range is always the saved selection.
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aLeft, (int)ReportX.TFillKind.aFillCopy);
        }

        private void 向上重复ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aTop, (int)ReportX.TFillKind.aFillCopy);
        }

        private void 向右重复ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aRight, (int)ReportX.TFillKind.aFillCopy);
        }

        private void 向下重复ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aBottom, (int)ReportX.TFillKind.aFillCopy);
        }

        private void 向左等差ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aLeft, (int)ReportX.TFillKind.aFillArith);
        }

        private void 向上等差ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aTop, (int)ReportX.TFillKind.aFillArith);
        }

        private void 向右等差ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aRight, (int)ReportX.TFillKind.aFillArith);
        }

        private void 向下等差ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aBottom, (int)ReportX.TFillKind.aFillArith);
        }

        private void 向左等比ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aLeft, (int)ReportX.TFillKind.aFillRample);
        }

        private void 向上等比ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aTop, (int)ReportX.TFillKind.aFillRample);
        }

        private void 向右等比ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aRight, (int)ReportX.TFillKind.aFillRample);
        }

        private void 向下等比ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aBottom, (int)ReportX.TFillKind.aFillRample);
        }

        private void 向左公式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aLeft, (int)ReportX.TFillKind.aFillFormula);
        }

        private void 向上公式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aTop, (int)ReportX.TFillKind.aFillFormula);
        }

        private void 向右公式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aRight, (int)ReportX.TFillKind.aFillFormula);
        }

        private void 向下公式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.Fill(selectMinx, selectMiny, selectMaxx, selectMaxy, (int)ReportX.TFillDirect.aBottom, (int)ReportX.TFillKind.aFillFormula);
        }
        //列菜单
 
        private void 插入列ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Inserts exactly one column at the input cell's column, while delete uses the span of
            // the selection instead.
            reportX1.InsertCol(inputx, 1);
        }

        private void 删除列ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The count includes both ends. With selectMinx 2 and selectMaxx 4, three columns are
            // deleted starting at column 2.
            reportX1.DeleteCol(selectMinx, selectMaxx - selectMinx + 1);
        }

        private void 追加列ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Adds a single column whatever is selected.
            reportX1.AppendCol(1);
        }

        private void 最适列宽ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each column from selectMinx to selectMaxx, both included, is set to the width the
            // control computes for it. That means one pair of calls per column.
            for (int i = selectMinx; i <= selectMaxx; i++)
                reportX1.SetColWidth(i, reportX1.GetColBestWidth(i));
        }
        //行菜单
        private void 插入行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Inserts one row at the input cell's row, in the same way as the column insert.
            reportX1.InsertRow(inputy, 1);
        }

        private void 删除行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the same inclusive count as for columns. For example, a selection of rows 5 to
            // 5 deletes one row.
            reportX1.DeleteRow(selectMiny, selectMaxy -selectMiny+1);
        }

        private void 追加行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reportX1.AppendRow(1);
        }

        private void 最适行高ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sets each selected row, from selectMiny to selectMaxy, to the height the control
            // computes for it.
            for (int i = selectMiny; i <=selectMaxy; i++)
                reportX1.SetRowHeight(i, reportX1.GetRowBestHeight(i));
        }

        private void reportX1_PoleRDown(object sender, ReportX.PoleMouseREventArgs e)
        {
            // A horizontal header bar gets the column menu (contextMenuStrip2). Any other
            // orientation gets the row menu (contextMenuStrip3).
            if (e.aOrientation == ReportX.TOrientation.aHor)
            {
                contextMenuStrip2.Show(e.aScreenX, e.aScreenY);
            }
            else
            {
                contextMenuStrip3.Show(e.aScreenX, e.aScreenY);
            }
        }

        private void Grid_Activated(object sender, EventArgs e)
        {
            // The Activated event only forwards to the public method, so other code can run the
            // same refresh.
            GridActivated();
        }
        /// <summary>
        /// Sends the toolbar line settings and both status texts to the parent. It does nothing
        /// when the form has no MDI parent.
        /// </summary>
        public void GridActivated()
        {
            if (this.MdiParent != null)
            {
               ((Main)this.MdiParent).SetMainToolBar(reportX.SeparatorLine, reportX.GridLine);
               Main f = (Main)this.MdiParent;
               // This sends the saved fields and does not read the selection from the control.
               // Before any event all four values are 0, so the text is "(0,0):(0,0)".
               f.SetMainSelectStatus("(" + selectMinx.ToString() + "," + selectMiny.ToString() + "):(" + selectMaxx.ToString() + "," + selectMaxy.ToString() + ")");
               // Before any InputChange the input cell is 0,0, so the call goes to the default
               // branch with all flags false.
               if (inputx > 0 && inputy > 0)
               {

                   f.SetMainInputStatus("(" + inputx.ToString() + "," + inputy.ToString() + ")",
                   /*FontBold*/ reportX1.GetCellFontStyle(inputx, inputy, 0),
                   /*FontItalic */ reportX1.GetCellFontStyle(inputx, inputy, 1),
                   /*FontUnderline*/ reportX1.GetCellFontStyle(inputx, inputy, 2),
                   /*FontStrikeout*/ reportX1.GetCellFontStyle(inputx, inputy, 3),
                   /*Multiline*/ reportX1.GetCellMultiline(inputx, inputy),
                   /*readonly*/ reportX1.GetCellReadOnly(inputx, inputy),
                   /*AlignLeft*/reportX1.GetCellHAlignment(inputx, inputy) == ReportX.THAlignment.aLeft,
                   /*AlignCenter*/ reportX1.GetCellHAlignment(inputx, inputy) == ReportX.THAlignment.aCenter,
                   /*AlignRight*/ reportX1.GetCellHAlignment(inputx, inputy) == ReportX.THAlignment.aRight,
                   /*AlignTop*/reportX1.GetCellVAlignment(inputx, inputy) == ReportX.TVAlignment.aTop,
                   /*AlignMiddle*/ reportX1.GetCellVAlignment(inputx, inputy) == ReportX.TVAlignment.aMiddle,
                   /*AlignBottom*/ reportX1.GetCellVAlignment(inputx, inputy) == ReportX.TVAlignment.aBottom,
                   /*FontName*/ reportX1.GetCellFontName(inputx, inputy),
                   /*FontSize*/  reportX1.GetCellFontSize(inputx, inputy)
                   );

               }
               else
               {
                   f.SetMainInputStatus("(" + inputx.ToString() + "," + inputy.ToString() + ")",
                   false,
                   false,
                   false,
                   false,
                   false,
                   false,
                   false,
                   false,
                   false,
                   false,
                   false,
                   false,
                   "宋体",
                   12
                   );
               }

            }
 
        }
    }
}
