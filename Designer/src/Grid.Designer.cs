using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ReportX;

namespace Designer
{
    partial class Grid
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.reportX1 = new ReportX.ReportX();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.合并ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.分割ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.填充ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向左重复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向上重复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向右重复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向下重复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.向左等差ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向上等差ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向右等差ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向下等差ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.向左等比ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向上等比ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向右等比ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向下等比ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.向左公式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向上公式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向右公式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.向下公式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.插入列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.追加列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.最适列宽ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.插入行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.追加行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.最适行高ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.contextMenuStrip3.SuspendLayout();
            this.SuspendLayout();
            // 
            // reportX1
            // 
            this.reportX1.ColCount = 10;
            this.reportX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportX1.EnterTo = 1;
            this.reportX1.GridLine = true;
            this.reportX1.LeftCol = 0;
            this.reportX1.Location = new System.Drawing.Point(0, 0);
            this.reportX1.Name = "reportX1";
            this.reportX1.Painted = true;
            this.reportX1.PoleHeight = 17;
            this.reportX1.PoleWidth = 43;
            this.reportX1.RowCount = 50;
            this.reportX1.SeparatorLine = false;
            this.reportX1.Size = new System.Drawing.Size(292, 273);
            this.reportX1.TabIndex = 0;
            this.reportX1.TopRow = 0;
            this.reportX1.SelectChange += new ReportX.DelegateSelectChange(this.reportX1_SelectChange);
            this.reportX1.CellRDown += new ReportX.DelegateCellRDown(this.reportX1_CellRDown);
            this.reportX1.InputChange += new ReportX.DelegateInputChange(this.reportX1_InputChange);
            this.reportX1.PoleRDown += new ReportX.DelegatePoleRDown(this.reportX1_PoleRDown);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.清除ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.合并ToolStripMenuItem,
            this.分割ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.填充ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(111, 170);
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.剪切ToolStripMenuItem.Text = "剪切";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.剪切ToolStripMenuItem_Click);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.复制ToolStripMenuItem.Text = "复制";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.复制ToolStripMenuItem_Click);
            // 
            // 粘贴ToolStripMenuItem
            // 
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.粘贴ToolStripMenuItem.Text = "粘贴";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.粘贴ToolStripMenuItem_Click);
            // 
            // 清除ToolStripMenuItem
            // 
            this.清除ToolStripMenuItem.Name = "清除ToolStripMenuItem";
            this.清除ToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.清除ToolStripMenuItem.Text = "清除";
            this.清除ToolStripMenuItem.Click += new System.EventHandler(this.清除ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(107, 6);
            // 
            // 合并ToolStripMenuItem
            // 
            this.合并ToolStripMenuItem.Name = "合并ToolStripMenuItem";
            this.合并ToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.合并ToolStripMenuItem.Text = "合并";
            this.合并ToolStripMenuItem.Click += new System.EventHandler(this.合并ToolStripMenuItem_Click);
            // 
            // 分割ToolStripMenuItem
            // 
            this.分割ToolStripMenuItem.Name = "分割ToolStripMenuItem";
            this.分割ToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.分割ToolStripMenuItem.Text = "分割";
            this.分割ToolStripMenuItem.Click += new System.EventHandler(this.分割ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(107, 6);
            // 
            // 填充ToolStripMenuItem
            // 
            this.填充ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.向左重复ToolStripMenuItem,
            this.向上重复ToolStripMenuItem,
            this.向右重复ToolStripMenuItem,
            this.向下重复ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.向左等差ToolStripMenuItem,
            this.向上等差ToolStripMenuItem,
            this.向右等差ToolStripMenuItem,
            this.向下等差ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.向左等比ToolStripMenuItem,
            this.向上等比ToolStripMenuItem,
            this.向右等比ToolStripMenuItem,
            this.向下等比ToolStripMenuItem,
            this.toolStripMenuItem5,
            this.向左公式ToolStripMenuItem,
            this.向上公式ToolStripMenuItem,
            this.向右公式ToolStripMenuItem,
            this.向下公式ToolStripMenuItem});
            this.填充ToolStripMenuItem.Name = "填充ToolStripMenuItem";
            this.填充ToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.填充ToolStripMenuItem.Text = "填充";
            // 
            // 向左重复ToolStripMenuItem
            // 
            this.向左重复ToolStripMenuItem.Name = "向左重复ToolStripMenuItem";
            this.向左重复ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向左重复ToolStripMenuItem.Text = "向左重复";
            this.向左重复ToolStripMenuItem.Click += new System.EventHandler(this.向左重复ToolStripMenuItem_Click);
            // 
            // 向上重复ToolStripMenuItem
            // 
            this.向上重复ToolStripMenuItem.Name = "向上重复ToolStripMenuItem";
            this.向上重复ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向上重复ToolStripMenuItem.Text = "向上重复";
            this.向上重复ToolStripMenuItem.Click += new System.EventHandler(this.向上重复ToolStripMenuItem_Click);
            // 
            // 向右重复ToolStripMenuItem
            // 
            this.向右重复ToolStripMenuItem.Name = "向右重复ToolStripMenuItem";
            this.向右重复ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向右重复ToolStripMenuItem.Text = "向右重复";
            this.向右重复ToolStripMenuItem.Click += new System.EventHandler(this.向右重复ToolStripMenuItem_Click);
            // 
            // 向下重复ToolStripMenuItem
            // 
            this.向下重复ToolStripMenuItem.Name = "向下重复ToolStripMenuItem";
            this.向下重复ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向下重复ToolStripMenuItem.Text = "向下重复";
            this.向下重复ToolStripMenuItem.Click += new System.EventHandler(this.向下重复ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(131, 6);
            // 
            // 向左等差ToolStripMenuItem
            // 
            this.向左等差ToolStripMenuItem.Name = "向左等差ToolStripMenuItem";
            this.向左等差ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向左等差ToolStripMenuItem.Text = "向左等差";
            this.向左等差ToolStripMenuItem.Click += new System.EventHandler(this.向左等差ToolStripMenuItem_Click);
            // 
            // 向上等差ToolStripMenuItem
            // 
            this.向上等差ToolStripMenuItem.Name = "向上等差ToolStripMenuItem";
            this.向上等差ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向上等差ToolStripMenuItem.Text = "向上等差";
            this.向上等差ToolStripMenuItem.Click += new System.EventHandler(this.向上等差ToolStripMenuItem_Click);
            // 
            // 向右等差ToolStripMenuItem
            // 
            this.向右等差ToolStripMenuItem.Name = "向右等差ToolStripMenuItem";
            this.向右等差ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向右等差ToolStripMenuItem.Text = "向右等差";
            this.向右等差ToolStripMenuItem.Click += new System.EventHandler(this.向右等差ToolStripMenuItem_Click);
            // 
            // 向下等差ToolStripMenuItem
            // 
            this.向下等差ToolStripMenuItem.Name = "向下等差ToolStripMenuItem";
            this.向下等差ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向下等差ToolStripMenuItem.Text = "向下等差";
            this.向下等差ToolStripMenuItem.Click += new System.EventHandler(this.向下等差ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(131, 6);
            // 
            // 向左等比ToolStripMenuItem
            // 
            this.向左等比ToolStripMenuItem.Name = "向左等比ToolStripMenuItem";
            this.向左等比ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向左等比ToolStripMenuItem.Text = "向左等比";
            this.向左等比ToolStripMenuItem.Click += new System.EventHandler(this.向左等比ToolStripMenuItem_Click);
            // 
            // 向上等比ToolStripMenuItem
            // 
            this.向上等比ToolStripMenuItem.Name = "向上等比ToolStripMenuItem";
            this.向上等比ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向上等比ToolStripMenuItem.Text = "向上等比";
            this.向上等比ToolStripMenuItem.Click += new System.EventHandler(this.向上等比ToolStripMenuItem_Click);
            // 
            // 向右等比ToolStripMenuItem
            // 
            this.向右等比ToolStripMenuItem.Name = "向右等比ToolStripMenuItem";
            this.向右等比ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向右等比ToolStripMenuItem.Text = "向右等比";
            this.向右等比ToolStripMenuItem.Click += new System.EventHandler(this.向右等比ToolStripMenuItem_Click);
            // 
            // 向下等比ToolStripMenuItem
            // 
            this.向下等比ToolStripMenuItem.Name = "向下等比ToolStripMenuItem";
            this.向下等比ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向下等比ToolStripMenuItem.Text = "向下等比";
            this.向下等比ToolStripMenuItem.Click += new System.EventHandler(this.向下等比ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(131, 6);
            // 
            // 向左公式ToolStripMenuItem
            // 
            this.向左公式ToolStripMenuItem.Name = "向左公式ToolStripMenuItem";
            this.向左公式ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向左公式ToolStripMenuItem.Text = "向左公式";
            this.向左公式ToolStripMenuItem.Click += new System.EventHandler(this.向左公式ToolStripMenuItem_Click);
            // 
            // 向上公式ToolStripMenuItem
            // 
            this.向上公式ToolStripMenuItem.Name = "向上公式ToolStripMenuItem";
            this.向上公式ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向上公式ToolStripMenuItem.Text = "向上公式";
            this.向上公式ToolStripMenuItem.Click += new System.EventHandler(this.向上公式ToolStripMenuItem_Click);
            // 
            // 向右公式ToolStripMenuItem
            // 
            this.向右公式ToolStripMenuItem.Name = "向右公式ToolStripMenuItem";
            this.向右公式ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向右公式ToolStripMenuItem.Text = "向右公式";
            this.向右公式ToolStripMenuItem.Click += new System.EventHandler(this.向右公式ToolStripMenuItem_Click);
            // 
            // 向下公式ToolStripMenuItem
            // 
            this.向下公式ToolStripMenuItem.Name = "向下公式ToolStripMenuItem";
            this.向下公式ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.向下公式ToolStripMenuItem.Text = "向下公式";
            this.向下公式ToolStripMenuItem.Click += new System.EventHandler(this.向下公式ToolStripMenuItem_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.插入列ToolStripMenuItem,
            this.删除列ToolStripMenuItem,
            this.追加列ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.最适列宽ToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(135, 98);
            // 
            // 插入列ToolStripMenuItem
            // 
            this.插入列ToolStripMenuItem.Name = "插入列ToolStripMenuItem";
            this.插入列ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.插入列ToolStripMenuItem.Text = "插入列";
            this.插入列ToolStripMenuItem.Click += new System.EventHandler(this.插入列ToolStripMenuItem_Click);
            // 
            // 删除列ToolStripMenuItem
            // 
            this.删除列ToolStripMenuItem.Name = "删除列ToolStripMenuItem";
            this.删除列ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.删除列ToolStripMenuItem.Text = "删除列";
            this.删除列ToolStripMenuItem.Click += new System.EventHandler(this.删除列ToolStripMenuItem_Click);
            // 
            // 追加列ToolStripMenuItem
            // 
            this.追加列ToolStripMenuItem.Name = "追加列ToolStripMenuItem";
            this.追加列ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.追加列ToolStripMenuItem.Text = "追加列";
            this.追加列ToolStripMenuItem.Click += new System.EventHandler(this.追加列ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(131, 6);
            // 
            // 最适列宽ToolStripMenuItem
            // 
            this.最适列宽ToolStripMenuItem.Name = "最适列宽ToolStripMenuItem";
            this.最适列宽ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.最适列宽ToolStripMenuItem.Text = "最适列宽";
            this.最适列宽ToolStripMenuItem.Click += new System.EventHandler(this.最适列宽ToolStripMenuItem_Click);
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.插入行ToolStripMenuItem,
            this.删除行ToolStripMenuItem,
            this.追加行ToolStripMenuItem,
            this.toolStripMenuItem7,
            this.最适行高ToolStripMenuItem});
            this.contextMenuStrip3.Name = "contextMenuStrip3";
            this.contextMenuStrip3.Size = new System.Drawing.Size(135, 98);
            // 
            // 插入行ToolStripMenuItem
            // 
            this.插入行ToolStripMenuItem.Name = "插入行ToolStripMenuItem";
            this.插入行ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.插入行ToolStripMenuItem.Text = "插入行";
            this.插入行ToolStripMenuItem.Click += new System.EventHandler(this.插入行ToolStripMenuItem_Click);
            // 
            // 删除行ToolStripMenuItem
            // 
            this.删除行ToolStripMenuItem.Name = "删除行ToolStripMenuItem";
            this.删除行ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.删除行ToolStripMenuItem.Text = "删除行";
            this.删除行ToolStripMenuItem.Click += new System.EventHandler(this.删除行ToolStripMenuItem_Click);
            // 
            // 追加行ToolStripMenuItem
            // 
            this.追加行ToolStripMenuItem.Name = "追加行ToolStripMenuItem";
            this.追加行ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.追加行ToolStripMenuItem.Text = "追加行";
            this.追加行ToolStripMenuItem.Click += new System.EventHandler(this.追加行ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(131, 6);
            // 
            // 最适行高ToolStripMenuItem
            // 
            this.最适行高ToolStripMenuItem.Name = "最适行高ToolStripMenuItem";
            this.最适行高ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.最适行高ToolStripMenuItem.Text = "最适行高";
            this.最适行高ToolStripMenuItem.Click += new System.EventHandler(this.最适行高ToolStripMenuItem_Click);
            // 
            // Grid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 273);
            this.Controls.Add(this.reportX1);
            this.Name = "Grid";
            this.Text = "Grid";
            this.Activated += new System.EventHandler(this.Grid_Activated);
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.contextMenuStrip3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ReportX.ReportX reportX1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 剪切ToolStripMenuItem;
        private ToolStripMenuItem 填充ToolStripMenuItem;
        private ToolStripMenuItem 向左重复ToolStripMenuItem;
        private ToolStripMenuItem 向上重复ToolStripMenuItem;
        private ToolStripMenuItem 向右重复ToolStripMenuItem;
        private ToolStripMenuItem 向下重复ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem 向左等差ToolStripMenuItem;
        private ToolStripMenuItem 向上等差ToolStripMenuItem;
        private ToolStripMenuItem 向右等差ToolStripMenuItem;
        private ToolStripMenuItem 向下等差ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem4;
        private ToolStripMenuItem 向左等比ToolStripMenuItem;
        private ToolStripMenuItem 向上等比ToolStripMenuItem;
        private ToolStripMenuItem 向右等比ToolStripMenuItem;
        private ToolStripMenuItem 向下等比ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem5;
        private ToolStripMenuItem 向左公式ToolStripMenuItem;
        private ToolStripMenuItem 向上公式ToolStripMenuItem;
        private ToolStripMenuItem 向右公式ToolStripMenuItem;
        private ToolStripMenuItem 向下公式ToolStripMenuItem;
        private ToolStripMenuItem 复制ToolStripMenuItem;
        private ToolStripMenuItem 粘贴ToolStripMenuItem;
        private ToolStripMenuItem 清除ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 合并ToolStripMenuItem;
        private ToolStripMenuItem 分割ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem 插入列ToolStripMenuItem;
        private ToolStripMenuItem 删除列ToolStripMenuItem;
        private ToolStripMenuItem 追加列ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem 最适列宽ToolStripMenuItem;
        private ContextMenuStrip contextMenuStrip3;
        private ToolStripMenuItem 插入行ToolStripMenuItem;
        private ToolStripMenuItem 删除行ToolStripMenuItem;
        private ToolStripMenuItem 追加行ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem 最适行高ToolStripMenuItem;
    }
}
