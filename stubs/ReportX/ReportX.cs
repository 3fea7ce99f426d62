// STAND-IN: this is not the report engine. It stands in for the engine's managed control
// ReportX.ReportX, which cannot be had here, with the members that the Designer's Grid uses:
// an in-memory grid of cells with formats, merges, fill, insert and delete, its own clipboard,
// painting, mouse and keys. It has no file format, printing, charts or scripts.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ReportX
{
    public enum THAlignment { aLeft, aCenter, aRight }
    public enum TVAlignment { aTop, aMiddle, aBottom }
    public enum TFillDirect { aLeft, aTop, aRight, aBottom }
    public enum TFillKind { aFillCopy, aFillArith, aFillRample, aFillFormula }
    public enum TOrientation { aHor, aVer }

    public class SelectChangeEventArgs : EventArgs
    {
        public int aCol1, aRow1, aCol2, aRow2;
        public SelectChangeEventArgs(int aCol1, int aRow1, int aCol2, int aRow2)
        {
            this.aCol1 = aCol1; this.aRow1 = aRow1; this.aCol2 = aCol2; this.aRow2 = aRow2;
        }
    }

    public class InputChangeEventArgs : EventArgs
    {
        public int aCol, aRow;
        public InputChangeEventArgs(int aCol, int aRow) { this.aCol = aCol; this.aRow = aRow; }
    }

    public class CellMouseREventArgs : EventArgs
    {
        public int aScreenX, aScreenY;
        public CellMouseREventArgs(int aScreenX, int aScreenY) { this.aScreenX = aScreenX; this.aScreenY = aScreenY; }
    }

    public class PoleMouseREventArgs : EventArgs
    {
        public TOrientation aOrientation;
        public int aScreenX, aScreenY;
        public PoleMouseREventArgs(TOrientation aOrientation, int aScreenX, int aScreenY)
        {
            this.aOrientation = aOrientation; this.aScreenX = aScreenX; this.aScreenY = aScreenY;
        }
    }

    public delegate void DelegateSelectChange(object sender, SelectChangeEventArgs e);
    public delegate void DelegateInputChange(object sender, InputChangeEventArgs e);
    public delegate void DelegateCellRDown(object sender, CellMouseREventArgs e);
    public delegate void DelegatePoleRDown(object sender, PoleMouseREventArgs e);

    public class ReportX : Control
    {
        /// <summary>One cell's text and format. Style flags: 0 bold, 1 italic, 2 underline, 3 strikeout.</summary>
        class Cell
        {
            public string Text = "";
            public string FontName = "宋体";
            public int FontSize = 12;
            public bool[] Style = new bool[4];
            // Nothing that the Grid calls sets these, so they keep their defaults; the Grid reads them.
#pragma warning disable 649
            public bool Multiline, ReadOnly;
#pragma warning restore 649
            public THAlignment HAlign = THAlignment.aLeft;
            public TVAlignment VAlign = TVAlignment.aMiddle;

            public Cell Clone()
            {
                Cell c = (Cell)MemberwiseClone();
                c.Style = (bool[])Style.Clone();
                return c;
            }

            public Font MakeFont()
            {
                FontStyle s = FontStyle.Regular;
                for (int i = 0; i < 4; i++)
                    if (Style[i]) s |= (FontStyle)(1 << i);
                return new Font(FontName, FontSize, s);
            }
        }

        const int DefaultWidth = 75, DefaultHeight = 22, TextMargin = 6;

        readonly List<List<Cell>> rows = new List<List<Cell>>();   // rows[row - 1][col - 1]
        readonly List<int> colWidths = new List<int>();
        readonly List<int> rowHeights = new List<int>();
        readonly List<Rectangle> merges = new List<Rectangle>();    // X,Y = first col,row; Right,Bottom exclusive
        Cell[,] clipCells;                                          // [col, row] offsets of the last copy
        int[] clipWidths, clipHeights;

        int selC1, selR1, selC2, selR2, inC, inR, anchorC, anchorR;
        int dragMode;                                               // 0 none, 1 cells, 2 columns, 3 rows
        int poleWidth = 43, poleHeight = 17, leftCol, topRow, enterTo = 1;
        bool gridLine = true, separatorLine, painted = true;

        public event DelegateSelectChange SelectChange;
        public event DelegateInputChange InputChange;
        public event DelegateCellRDown CellRDown;
        public event DelegatePoleRDown PoleRDown;

        public ReportX()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            BackColor = Color.White;
            TabStop = true;
        }

        public int ColCount
        {
            get { return colWidths.Count; }
            set
            {
                value = Math.Max(0, value);
                while (colWidths.Count < value) colWidths.Add(DefaultWidth);
                if (colWidths.Count > value) colWidths.RemoveRange(value, colWidths.Count - value);
                foreach (List<Cell> row in rows) SizeRow(row, value);
                merges.RemoveAll(m => m.Right - 1 > value);
                Invalidate();
            }
        }

        public int RowCount
        {
            get { return rows.Count; }
            set
            {
                value = Math.Max(0, value);
                while (rows.Count < value) { rows.Add(SizeRow(new List<Cell>(), ColCount)); rowHeights.Add(DefaultHeight); }
                if (rows.Count > value) { rows.RemoveRange(value, rows.Count - value); rowHeights.RemoveRange(value, rowHeights.Count - value); }
                merges.RemoveAll(m => m.Bottom - 1 > value);
                Invalidate();
            }
        }

        public int PoleWidth { get { return poleWidth; } set { poleWidth = value; Invalidate(); } }
        public int PoleHeight { get { return poleHeight; } set { poleHeight = value; Invalidate(); } }
        /// <summary>The first column shown; 0 shows from the first.</summary>
        public int LeftCol { get { return leftCol; } set { leftCol = value; Invalidate(); } }
        /// <summary>The first row shown; 0 shows from the first.</summary>
        public int TopRow { get { return topRow; } set { topRow = value; Invalidate(); } }
        public bool GridLine { get { return gridLine; } set { gridLine = value; Invalidate(); } }
        public bool SeparatorLine { get { return separatorLine; } set { separatorLine = value; Invalidate(); } }
        public bool Painted { get { return painted; } set { painted = value; Invalidate(); } }
        /// <summary>Where Enter moves the input cell: 0 stays, 1 down, 2 right.</summary>
        public int EnterTo { get { return enterTo; } set { enterTo = value; } }

        static List<Cell> SizeRow(List<Cell> row, int count)
        {
            while (row.Count < count) row.Add(new Cell());
            if (row.Count > count) row.RemoveRange(count, row.Count - count);
            return row;
        }

        bool Valid(int col, int row) { return col >= 1 && col <= ColCount && row >= 1 && row <= RowCount; }

        Cell At(int col, int row) { return rows[row - 1][col - 1]; }

        /// <summary>Orders the corners and cuts the range at the grid's edges; false when nothing is left.</summary>
        bool Clip(ref int c1, ref int r1, ref int c2, ref int r2)
        {
            int a = Math.Max(1, Math.Min(c1, c2)), b = Math.Min(ColCount, Math.Max(c1, c2));
            int c = Math.Max(1, Math.Min(r1, r2)), d = Math.Min(RowCount, Math.Max(r1, r2));
            c1 = a; c2 = b; r1 = c; r2 = d;
            return a <= b && c <= d;
        }

        public string GetCellValue(int aCol, int aRow) { return Valid(aCol, aRow) ? At(aCol, aRow).Text : ""; }

        public void SetCellValue(int aCol, int aRow, string aValue)
        {
            if (!Valid(aCol, aRow)) return;
            At(aCol, aRow).Text = aValue ?? "";
            Invalidate();
        }

        public bool GetCellFontStyle(int aCol, int aRow, int aFontStyle)
        {
            return Valid(aCol, aRow) && aFontStyle >= 0 && aFontStyle < 4 && At(aCol, aRow).Style[aFontStyle];
        }

        public void SetCellFontStyle(int aCol, int aRow, int aFontStyle, bool aStyleBool)
        {
            if (!Valid(aCol, aRow) || aFontStyle < 0 || aFontStyle > 3) return;
            At(aCol, aRow).Style[aFontStyle] = aStyleBool;
            Invalidate();
        }

        public bool GetCellMultiline(int aCol, int aRow) { return Valid(aCol, aRow) && At(aCol, aRow).Multiline; }
        public bool GetCellReadOnly(int aCol, int aRow) { return Valid(aCol, aRow) && At(aCol, aRow).ReadOnly; }
        public THAlignment GetCellHAlignment(int aCol, int aRow) { return Valid(aCol, aRow) ? At(aCol, aRow).HAlign : THAlignment.aLeft; }
        public TVAlignment GetCellVAlignment(int aCol, int aRow) { return Valid(aCol, aRow) ? At(aCol, aRow).VAlign : TVAlignment.aMiddle; }
        public string GetCellFontName(int aCol, int aRow) { return Valid(aCol, aRow) ? At(aCol, aRow).FontName : "宋体"; }
        public int GetCellFontSize(int aCol, int aRow) { return Valid(aCol, aRow) ? At(aCol, aRow).FontSize : 12; }

        public void SetSelectCell(int aCol1, int aRow1, int aCol2, int aRow2)
        {
            selC1 = Math.Min(aCol1, aCol2); selC2 = Math.Max(aCol1, aCol2);
            selR1 = Math.Min(aRow1, aRow2); selR2 = Math.Max(aRow1, aRow2);
            Invalidate();
            if (SelectChange != null) SelectChange(this, new SelectChangeEventArgs(selC1, selR1, selC2, selR2));
        }

        void SetInputCell(int aCol, int aRow)
        {
            inC = aCol; inR = aRow;
            Invalidate();
            if (InputChange != null) InputChange(this, new InputChangeEventArgs(aCol, aRow));
        }

        // ---- clipboard, clear, merge ----

        public void CopyCell(int aCol1, int aRow1, int aCol2, int aRow2)
        {
            if (!Clip(ref aCol1, ref aRow1, ref aCol2, ref aRow2)) return;
            clipCells = new Cell[aCol2 - aCol1 + 1, aRow2 - aRow1 + 1];
            clipWidths = colWidths.GetRange(aCol1 - 1, aCol2 - aCol1 + 1).ToArray();
            clipHeights = rowHeights.GetRange(aRow1 - 1, aRow2 - aRow1 + 1).ToArray();
            for (int c = aCol1; c <= aCol2; c++)
                for (int r = aRow1; r <= aRow2; r++)
                    clipCells[c - aCol1, r - aRow1] = At(c, r).Clone();
        }

        public void CutCell(int aCol1, int aRow1, int aCol2, int aRow2)
        {
            CopyCell(aCol1, aRow1, aCol2, aRow2);
            ClearCell(aCol1, aRow1, aCol2, aRow2);
        }

        /// <summary>Writes the last copy with its top-left at (aCol, aRow), cut at the grid's edge.</summary>
        public void Paste(int aCol, int aRow, bool aSize)
        {
            if (clipCells == null || !Valid(aCol, aRow)) return;
            for (int i = 0; i < clipCells.GetLength(0) && aCol + i <= ColCount; i++)
            {
                if (aSize) colWidths[aCol + i - 1] = clipWidths[i];
                for (int j = 0; j < clipCells.GetLength(1) && aRow + j <= RowCount; j++)
                {
                    if (aSize) rowHeights[aRow + j - 1] = clipHeights[j];
                    rows[aRow + j - 1][aCol + i - 1] = clipCells[i, j].Clone();
                }
            }
            Invalidate();
        }

        public void ClearCell(int aCol1, int aRow1, int aCol2, int aRow2)
        {
            if (!Clip(ref aCol1, ref aRow1, ref aCol2, ref aRow2)) return;
            for (int c = aCol1; c <= aCol2; c++)
                for (int r = aRow1; r <= aRow2; r++)
                    rows[r - 1][c - 1] = new Cell();
            Invalidate();
        }

        public void MergeCell(int aCol1, int aRow1, int aCol2, int aRow2)
        {
            if (!Clip(ref aCol1, ref aRow1, ref aCol2, ref aRow2) || (aCol1 == aCol2 && aRow1 == aRow2)) return;
            Rectangle m = Rectangle.FromLTRB(aCol1, aRow1, aCol2 + 1, aRow2 + 1);
            merges.RemoveAll(x => x.IntersectsWith(m));
            merges.Add(m);
            for (int c = aCol1; c <= aCol2; c++)
                for (int r = aRow1; r <= aRow2; r++)
                    if (c != aCol1 || r != aRow1) At(c, r).Text = "";
            Invalidate();
        }

        public void SplitCell(int aCol1, int aRow1, int aCol2, int aRow2)
        {
            if (!Clip(ref aCol1, ref aRow1, ref aCol2, ref aRow2)) return;
            Rectangle range = Rectangle.FromLTRB(aCol1, aRow1, aCol2 + 1, aRow2 + 1);
            merges.RemoveAll(m => range.Contains(m.X, m.Y));
            Invalidate();
        }

        /// <summary>The merged range that holds the cell, or the cell alone.</summary>
        Rectangle MergeOf(int col, int row)
        {
            foreach (Rectangle m in merges)
                if (m.Contains(col, row)) return m;
            return new Rectangle(col, row, 1, 1);
        }

        // ---- fill ----

        static readonly Regex CellReference = new Regex("([A-Z]+)([0-9]+)");

        public void Fill(int aCol1, int aRow1, int aCol2, int aRow2, int aDirection, int aFillType)
        {
            if (!Clip(ref aCol1, ref aRow1, ref aCol2, ref aRow2)) return;
            TFillDirect direct = (TFillDirect)aDirection;
            bool alongRow = direct == TFillDirect.aLeft || direct == TFillDirect.aRight;
            bool backwards = direct == TFillDirect.aLeft || direct == TFillDirect.aTop;
            int lines = alongRow ? aRow2 - aRow1 + 1 : aCol2 - aCol1 + 1;
            int length = alongRow ? aCol2 - aCol1 + 1 : aRow2 - aRow1 + 1;
            for (int line = 0; line < lines; line++)
            {
                Point[] cells = new Point[length];
                for (int i = 0; i < length; i++)
                {
                    int step = backwards ? length - 1 - i : i;
                    cells[i] = alongRow ? new Point(aCol1 + step, aRow1 + line) : new Point(aCol1 + line, aRow1 + step);
                }
                FillLine(cells, (TFillKind)aFillType);
            }
            Invalidate();
        }

        void FillLine(Point[] cells, TFillKind kind)
        {
            Cell first = At(cells[0].X, cells[0].Y);
            if (kind == TFillKind.aFillCopy || kind == TFillKind.aFillFormula)
            {
                for (int i = 1; i < cells.Length; i++)
                {
                    Cell copy = kind == TFillKind.aFillCopy ? first.Clone() : At(cells[i].X, cells[i].Y);
                    if (kind == TFillKind.aFillFormula)
                        copy.Text = MoveReferences(first.Text, cells[i].X - cells[0].X, cells[i].Y - cells[0].Y);
                    rows[cells[i].Y - 1][cells[i].X - 1] = copy;
                }
                return;
            }
            double start, second;
            if (!double.TryParse(first.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out start)) return;
            bool arith = kind == TFillKind.aFillArith;
            double by = arith ? 1 : 2;
            int from = 1;
            if (cells.Length > 1 && double.TryParse(At(cells[1].X, cells[1].Y).Text, NumberStyles.Float, CultureInfo.InvariantCulture, out second))
            {
                by = arith ? second - start : second / start;
                from = 2;
            }
            for (int i = from; i < cells.Length; i++)
            {
                double value = arith ? start + i * by : start * Math.Pow(by, i);
                At(cells[i].X, cells[i].Y).Text = value.ToString("G15", CultureInfo.InvariantCulture);
            }
        }

        static string MoveReferences(string text, int dCol, int dRow)
        {
            return CellReference.Replace(text, m =>
                ColumnName(ColumnNumber(m.Groups[1].Value) + dCol) + (int.Parse(m.Groups[2].Value) + dRow).ToString());
        }

        static int ColumnNumber(string letters)
        {
            int n = 0;
            foreach (char ch in letters) n = n * 26 + (ch - 'A' + 1);
            return n;
        }

        static string ColumnName(int col)
        {
            string s = "";
            for (; col > 0; col = (col - 1) / 26) s = (char)('A' + (col - 1) % 26) + s;
            return s;
        }

        // ---- columns and rows ----

        public void InsertCol(int aCol, int aCount)
        {
            if (aCol < 1 || aCol > ColCount || aCount < 1) return;
            colWidths.InsertRange(aCol - 1, Enumerable.Repeat(DefaultWidth, aCount));
            foreach (List<Cell> row in rows)
                for (int i = 0; i < aCount; i++) row.Insert(aCol - 1, new Cell());
            ShiftMerges(true, aCol, aCount);
            Invalidate();
        }

        public void DeleteCol(int aCol, int aCount)
        {
            if (aCol < 1 || aCol > ColCount || aCount < 1) return;
            aCount = Math.Min(aCount, ColCount - aCol + 1);
            colWidths.RemoveRange(aCol - 1, aCount);
            foreach (List<Cell> row in rows) row.RemoveRange(aCol - 1, aCount);
            ShiftMerges(true, aCol, -aCount);
            Invalidate();
        }

        public void AppendCol(int aCount)
        {
            if (aCount >= 1) ColCount = ColCount + aCount;
        }

        public void InsertRow(int aRow, int aCount)
        {
            if (aRow < 1 || aRow > RowCount || aCount < 1) return;
            rowHeights.InsertRange(aRow - 1, Enumerable.Repeat(DefaultHeight, aCount));
            for (int i = 0; i < aCount; i++) rows.Insert(aRow - 1, SizeRow(new List<Cell>(), ColCount));
            ShiftMerges(false, aRow, aCount);
            Invalidate();
        }

        public void DeleteRow(int aRow, int aCount)
        {
            if (aRow < 1 || aRow > RowCount || aCount < 1) return;
            aCount = Math.Min(aCount, RowCount - aRow + 1);
            rowHeights.RemoveRange(aRow - 1, aCount);
            rows.RemoveRange(aRow - 1, aCount);
            ShiftMerges(false, aRow, -aCount);
            Invalidate();
        }

        public void AppendRow(int aCount)
        {
            if (aCount >= 1) RowCount = RowCount + aCount;
        }

        /// <summary>
        /// Moves the merges after an insert (count &gt; 0) or delete (count &lt; 0) of columns or rows
        /// at index: a merge that starts at or after it moves, one that spans an insert grows, and one
        /// that meets a deleted column or row is dropped.
        /// </summary>
        void ShiftMerges(bool cols, int index, int count)
        {
            for (int i = merges.Count - 1; i >= 0; i--)
            {
                Rectangle m = merges[i];
                int start = cols ? m.X : m.Y, end = (cols ? m.Right : m.Bottom) - 1;
                if (count < 0 && start <= index - count - 1 && end >= index) { merges.RemoveAt(i); continue; }
                if (start >= index) start += count;
                if (end >= index) end += count;
                merges[i] = cols ? Rectangle.FromLTRB(start, m.Y, end + 1, m.Bottom) : Rectangle.FromLTRB(m.X, start, m.Right, end + 1);
            }
        }

        // ---- sizes ----

        public void SetColWidth(int aCol, int aWidth)
        {
            if (aCol < 1 || aCol > ColCount) return;
            colWidths[aCol - 1] = Math.Max(0, aWidth);
            Invalidate();
        }

        public void SetRowHeight(int aRow, int aHeight)
        {
            if (aRow < 1 || aRow > RowCount) return;
            rowHeights[aRow - 1] = Math.Max(0, aHeight);
            Invalidate();
        }

        /// <summary>The width that fits the widest text in the column, each in its own font, plus a margin.</summary>
        public int GetColBestWidth(int aCol)
        {
            if (aCol < 1 || aCol > ColCount) return 0;
            int best = 0;
            for (int r = 1; r <= RowCount; r++) best = Math.Max(best, Measure(At(aCol, r)).Width);
            return best + TextMargin;
        }

        /// <summary>The height that fits the tallest text in the row, every line of a multiline cell counted.</summary>
        public int GetRowBestHeight(int aRow)
        {
            if (aRow < 1 || aRow > RowCount) return 0;
            int best = 0;
            for (int c = 1; c <= ColCount; c++) best = Math.Max(best, Measure(At(c, aRow)).Height);
            return best + TextMargin;
        }

        static Size Measure(Cell cell)
        {
            string[] lines = cell.Multiline ? cell.Text.Split('\n') : new[] { cell.Text };
            Size size = Size.Empty;
            using (Font font = cell.MakeFont())
                foreach (string line in lines)
                {
                    Size s = TextRenderer.MeasureText(line.Length == 0 ? " " : line, font, Size.Empty, TextFormatFlags.SingleLine);
                    size = new Size(Math.Max(size.Width, s.Width), size.Height + s.Height);
                }
            return size;
        }

        // ---- geometry ----

        int FirstCol { get { return Math.Max(1, leftCol); } }
        int FirstRow { get { return Math.Max(1, topRow); } }

        int ColLeft(int col)
        {
            int x = poleWidth;
            for (int k = FirstCol; k < col; k++) x += colWidths[k - 1];
            for (int k = col; k < FirstCol; k++) x -= colWidths[k - 1];
            return x;
        }

        int RowTop(int row)
        {
            int y = poleHeight;
            for (int k = FirstRow; k < row; k++) y += rowHeights[k - 1];
            for (int k = row; k < FirstRow; k++) y -= rowHeights[k - 1];
            return y;
        }

        Rectangle RangeBounds(Rectangle range)
        {
            return Rectangle.FromLTRB(ColLeft(range.X), RowTop(range.Y), ColLeft(range.Right), RowTop(range.Bottom));
        }

        /// <summary>The column under x: 0 on the row pole, -1 past the last column.</summary>
        int ColAt(int x)
        {
            if (x < poleWidth) return 0;
            for (int c = FirstCol, right = poleWidth; c <= ColCount; c++)
                if (x < (right += colWidths[c - 1])) return c;
            return -1;
        }

        int RowAt(int y)
        {
            if (y < poleHeight) return 0;
            for (int r = FirstRow, bottom = poleHeight; r <= RowCount; r++)
                if (y < (bottom += rowHeights[r - 1])) return r;
            return -1;
        }

        // ---- painting ----

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!painted) return;
            Graphics g = e.Graphics;
            g.SetClip(Rectangle.FromLTRB(poleWidth, poleHeight, Width, Height));
            using (Brush selected = new SolidBrush(Color.FromArgb(204, 224, 255)))
                for (int r = FirstRow; r <= RowCount && RowTop(r) < Height; r++)
                    for (int c = FirstCol; c <= ColCount && ColLeft(c) < Width; c++)
                    {
                        Rectangle m = MergeOf(c, r);
                        if (c != Math.Max(m.X, FirstCol) || r != Math.Max(m.Y, FirstRow)) continue;
                        Rectangle box = RangeBounds(m);
                        if (m.X >= selC1 && m.X <= selC2 && m.Y >= selR1 && m.Y <= selR2) g.FillRectangle(selected, box);
                        DrawCell(g, At(m.X, m.Y), box);
                        if (gridLine) g.DrawRectangle(Pens.LightGray, box.X, box.Y, box.Width - 1, box.Height - 1);
                    }
            if (Valid(inC, inR))
                using (Pen frame = new Pen(Color.Black, 2))
                    g.DrawRectangle(frame, RangeBounds(MergeOf(inC, inR)));
            g.ResetClip();
            for (int c = FirstCol; c <= ColCount && ColLeft(c) < Width; c++)
                DrawPole(g, ColumnName(c), new Rectangle(ColLeft(c), 0, colWidths[c - 1], poleHeight));
            for (int r = FirstRow; r <= RowCount && RowTop(r) < Height; r++)
                DrawPole(g, r.ToString(), new Rectangle(0, RowTop(r), poleWidth, rowHeights[r - 1]));
            DrawPole(g, "", new Rectangle(0, 0, poleWidth, poleHeight));
        }

        void DrawCell(Graphics g, Cell cell, Rectangle box)
        {
            if (cell.Text.Length == 0) return;
            TextFormatFlags flags = TextFormatFlags.NoPrefix | (cell.Multiline ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine);
            flags |= cell.HAlign == THAlignment.aCenter ? TextFormatFlags.HorizontalCenter : cell.HAlign == THAlignment.aRight ? TextFormatFlags.Right : TextFormatFlags.Left;
            flags |= cell.VAlign == TVAlignment.aTop ? TextFormatFlags.Top : cell.VAlign == TVAlignment.aBottom ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
            using (Font font = cell.MakeFont())
                TextRenderer.DrawText(g, cell.Text, font, box, Color.Black, flags);
        }

        void DrawPole(Graphics g, string text, Rectangle box)
        {
            g.FillRectangle(SystemBrushes.Control, box);
            TextRenderer.DrawText(g, text, Font, box, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            if (separatorLine) g.DrawRectangle(Pens.Gray, box.X, box.Y, box.Width - 1, box.Height - 1);
        }

        // ---- mouse ----

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left) Focus();
            int c = ColAt(e.X), r = RowAt(e.Y);
            if (c < 0 || r < 0 || (c == 0 && r == 0)) return;
            if (e.Button == MouseButtons.Right)
            {
                Point screen = PointToScreen(e.Location);
                if (r == 0) { if (PoleRDown != null) PoleRDown(this, new PoleMouseREventArgs(TOrientation.aHor, screen.X, screen.Y)); }
                else if (c == 0) { if (PoleRDown != null) PoleRDown(this, new PoleMouseREventArgs(TOrientation.aVer, screen.X, screen.Y)); }
                else if (CellRDown != null) CellRDown(this, new CellMouseREventArgs(screen.X, screen.Y));
                return;
            }
            if (e.Button != MouseButtons.Left) return;
            anchorC = c; anchorR = r;
            dragMode = r == 0 ? 2 : c == 0 ? 3 : 1;
            if (dragMode == 1)
            {
                Rectangle m = MergeOf(c, r);
                SetInputCell(m.X, m.Y);
                SetSelectCell(m.X, m.Y, m.Right - 1, m.Bottom - 1);
            }
            else
            {
                SetInputCell(c, r);
                ExtendSelection(c, r);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragMode == 0 || (e.Button & MouseButtons.Left) == 0) return;
            int c = ColAt(e.X), r = RowAt(e.Y);
            if (c < 0) c = ColCount;
            if (r < 0) r = RowCount;
            ExtendSelection(Math.Max(1, c), Math.Max(1, r));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragMode = 0;
        }

        /// <summary>Selects from the press's anchor to (col, row): cells, or whole columns or rows on a pole.</summary>
        void ExtendSelection(int col, int row)
        {
            int c1 = Math.Min(anchorC, col), c2 = Math.Max(anchorC, col), r1 = Math.Min(anchorR, row), r2 = Math.Max(anchorR, row);
            if (dragMode == 2) { r1 = 1; r2 = RowCount; }
            if (dragMode == 3) { c1 = 1; c2 = ColCount; }
            if (c1 != selC1 || r1 != selR1 || c2 != selC2 || r2 != selR2) SetSelectCell(c1, r1, c2, r2);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            TopRow = Math.Max(1, Math.Min(RowCount, FirstRow - Math.Sign(e.Delta) * 3));
        }

        // ---- keys ----

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.Enter: return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Control)
            {
                int style = e.KeyCode == Keys.B ? 0 : e.KeyCode == Keys.I ? 1 : e.KeyCode == Keys.U ? 2 : -1;
                int c1 = selC1, r1 = selR1, c2 = selC2, r2 = selR2;
                if (style < 0 || !Clip(ref c1, ref r1, ref c2, ref r2)) return;
                bool on = !GetCellFontStyle(c1, r1, style);
                for (int c = c1; c <= c2; c++)
                    for (int r = r1; r <= r2; r++) SetCellFontStyle(c, r, style, on);
                return;
            }
            switch (e.KeyCode)
            {
                case Keys.Enter: if (enterTo == 1) MoveInput(0, 1); else if (enterTo == 2) MoveInput(1, 0); break;
                case Keys.Up: MoveInput(0, -1); break;
                case Keys.Down: MoveInput(0, 1); break;
                case Keys.Left: MoveInput(-1, 0); break;
                case Keys.Right: MoveInput(1, 0); break;
            }
        }

        void MoveInput(int dCol, int dRow)
        {
            if (ColCount < 1 || RowCount < 1) return;
            int c = Math.Max(1, Math.Min(ColCount, inC + dCol)), r = Math.Max(1, Math.Min(RowCount, inR + dRow));
            if (c < FirstCol || ColLeft(c + 1) > Width) LeftCol = c;
            if (r < FirstRow || RowTop(r + 1) > Height) TopRow = r;
            SetInputCell(c, r);
            SetSelectCell(c, r, c, r);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!Valid(inC, inR) || At(inC, inR).ReadOnly) return;
            Cell cell = At(inC, inR);
            if (e.KeyChar == '\b') { if (cell.Text.Length > 0) cell.Text = cell.Text.Substring(0, cell.Text.Length - 1); }
            else if (!char.IsControl(e.KeyChar)) cell.Text += e.KeyChar;
            else return;
            Invalidate();
        }
    }
}
