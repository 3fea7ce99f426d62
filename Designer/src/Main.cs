using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Designer
{
    /// <summary>
    /// The MDI window that holds the Grids. Each Grid reports its selection, input cell and line
    /// settings here through the three SetMain methods.
    /// </summary>
    public partial class Main : Form
    {
        public Main()
        {
            InitializeComponent();
        }

        private void Main_Load(object sender, EventArgs e)
        {
            NewGrid();
        }

        private void 新建ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NewGrid();
        }

        private void NewGrid()
        {
            Grid grid = new Grid();
            grid.MdiParent = this;
            grid.Show();
        }

        private void 分隔线ToolStripButton_Click(object sender, EventArgs e)
        {
            Grid grid = this.ActiveMdiChild as Grid;
            if (grid != null)
                grid.reportX.SeparatorLine = 分隔线ToolStripButton.Checked;
        }

        private void 网格线ToolStripButton_Click(object sender, EventArgs e)
        {
            Grid grid = this.ActiveMdiChild as Grid;
            if (grid != null)
                grid.reportX.GridLine = 网格线ToolStripButton.Checked;
        }

        public void SetMainSelectStatus(string selectText)
        {
            selectStatusLabel.Text = selectText;
        }

        /// <summary>
        /// Shows the input cell's coordinate, font name and size, and the Chinese name of each
        /// format flag that is set, in the order Grid passes them.
        /// </summary>
        public void SetMainInputStatus(string coordinate, bool bold, bool italic, bool underline, bool strikeout, bool multiline, bool readOnly, bool alignLeft, bool alignCenter, bool alignRight, bool alignTop, bool alignMiddle, bool alignBottom, string fontName, int fontSize)
        {
            bool[] flags = { bold, italic, underline, strikeout, multiline, readOnly, alignLeft, alignCenter, alignRight, alignTop, alignMiddle, alignBottom };
            string[] names = { "粗体", "斜体", "下划线", "删除线", "多行", "只读", "左对齐", "水平居中", "右对齐", "顶端对齐", "垂直居中", "底端对齐" };
            List<string> parts = new List<string> { coordinate, fontName, fontSize.ToString() };
            for (int i = 0; i < flags.Length; i++)
                if (flags[i]) parts.Add(names[i]);
            inputStatusLabel.Text = string.Join(" ", parts);
        }

        public void SetMainToolBar(bool separatorLine, bool gridLine)
        {
            分隔线ToolStripButton.Checked = separatorLine;
            网格线ToolStripButton.Checked = gridLine;
        }
    }
}
