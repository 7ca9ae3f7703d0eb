/*
 * Builds a maximized, read-only Windows Forms window that lists purchase lines not yet put into
 * stock. The window has a gradient title label at the top, a grid in the middle and a bottom panel
 * of five quantity totals. The constructor calls InitializeComponent, which creates, styles and
 * docks every control. Nothing in this class loads rows into the grid or writes the totals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// FrmPurchaseNoInDepot 查询采购未入库
	/// </summary>
	public class FrmPurchaseNoInDepot : System.Windows.Forms.Form
	{
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		/// <summary>
		/// The five ...Sum boxes are read-only and skip tab stops. They show two decimals without
		/// group separators and start at 0.00.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtIndepotSum;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtBillSum;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtEndCaseSum;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtOnshipSum;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtNotShipSum;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		/// <summary>
		/// Columns 1 to 5 are plain text. Columns 6 to 10 are right-aligned with format f2, so a
		/// quantity of 12.5 displays as 12.50.
		/// </summary>
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn9;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn10;
		/// <summary>
		/// The grid is read-only, has paging switched off and fills the space between the title
		/// label and the totals panel.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKExtendGrid dgProduct;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		public FrmPurchaseNoInDepot()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Container components are released only when disposing is true, while base.Dispose
			// runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmPurchaseNoInDepot));
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.dgProduct = new Infoking.BizPeri.Windows.Control.IKExtendGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn9 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn10 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.txtNotShipSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtOnshipSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtEndCaseSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtIndepotSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.txtBillSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.ikPanel1.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.dgProduct);
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(688, 469);
            this.ikPanel1.TabIndex = 0;
            // 
            // dgProduct
            // 
            this.dgProduct.BackColor = System.Drawing.Color.Lavender;
            this.dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgProduct.CaptionFont = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold);
            this.dgProduct.CaptionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dgProduct.CaptionText = "";
            this.dgProduct.CaptionVisible = false;
            this.dgProduct.CurrentPage = 1;
            this.dgProduct.DataSourceCount = 0;
            this.dgProduct.DataTableStyleName = "";
            this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgProduct.EnableCopy = true;
            this.dgProduct.EnableExcel = true;
            this.dgProduct.EnableFirst = true;
            this.dgProduct.EnableFirstPage = true;
            this.dgProduct.EnableLast = true;
            this.dgProduct.EnableLastPage = true;
            this.dgProduct.EnableNext = true;
            this.dgProduct.EnableNextPage = true;
            this.dgProduct.EnablePaste = true;
            this.dgProduct.EnablePreview = true;
            this.dgProduct.EnablePrevious = true;
            this.dgProduct.EnablePrevPage = true;
            this.dgProduct.EnablePrint = true;
            this.dgProduct.EnableQuery = true;
            this.dgProduct.EnableRefresh = true;
            this.dgProduct.EnableSort = true;
            this.dgProduct.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgProduct.Location = new System.Drawing.Point(0, 28);
            this.dgProduct.Name = "dgProduct";
            this.dgProduct.ReadOnly = true;
            this.dgProduct.RecordCount = 0;
            this.dgProduct.RowBeginIndex = 1;
            this.dgProduct.RowHeaderCheck = false;
            this.dgProduct.ShowRowIndex = true;
            this.dgProduct.Size = new System.Drawing.Size(688, 373);
            this.dgProduct.SupportPage = false;
            this.dgProduct.TabIndex = 1;
            this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
            this.dgProduct.VisibleCopy = false;
            this.dgProduct.VisibleExcel = false;
            this.dgProduct.VisibleFirst = true;
            this.dgProduct.VisibleFirstPage = false;
            this.dgProduct.VisibleLast = true;
            this.dgProduct.VisibleLastPage = false;
            this.dgProduct.VisibleNext = true;
            this.dgProduct.VisibleNextPage = false;
            this.dgProduct.VisiblePaste = false;
            this.dgProduct.VisiblePreview = true;
            this.dgProduct.VisiblePrevious = true;
            this.dgProduct.VisiblePrevPage = false;
            this.dgProduct.VisiblePrint = false;
            this.dgProduct.VisibleQuery = true;
            this.dgProduct.VisibleRefresh = true;
            this.dgProduct.VisibleSeparatorAfterLast = true;
            this.dgProduct.VisibleSeparatorAfterPreview = true;
            this.dgProduct.VisibleSeparatorAfterRefresh = true;
            this.dgProduct.VisibleSeparatorAfterSort = false;
            this.dgProduct.VisibleSort = true;
            // 
            // dataGridTableStyle1
            // 
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn2,
            this.dataGridTextBoxColumn3,
            this.dataGridTextBoxColumn4,
            this.dataGridTextBoxColumn5,
            this.dataGridTextBoxColumn6,
            this.dataGridTextBoxColumn7,
            this.dataGridTextBoxColumn8,
            this.dataGridTextBoxColumn9,
            this.dataGridTextBoxColumn10});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "";
            this.dataGridTableStyle1.ReadOnly = true;
            this.dataGridTableStyle1.SelectionBackColor = System.Drawing.Color.LightSteelBlue;
            // 
            // dataGridTextBoxColumn1
            // 
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "采购单号";
            this.dataGridTextBoxColumn1.MappingName = "";
            this.dataGridTextBoxColumn1.NullText = "";
            this.dataGridTextBoxColumn1.Width = 90;
            // 
            // dataGridTextBoxColumn2
            // 
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "制单日期";
            this.dataGridTextBoxColumn2.MappingName = "";
            this.dataGridTextBoxColumn2.NullText = "";
            this.dataGridTextBoxColumn2.Width = 85;
            // 
            // dataGridTextBoxColumn3
            // 
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "预计到货日期";
            this.dataGridTextBoxColumn3.MappingName = "";
            this.dataGridTextBoxColumn3.NullText = "";
            this.dataGridTextBoxColumn3.Width = 85;
            // 
            // dataGridTextBoxColumn4
            // 
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "产品编号";
            this.dataGridTextBoxColumn4.MappingName = "";
            this.dataGridTextBoxColumn4.NullText = "";
            this.dataGridTextBoxColumn4.Width = 135;
            // 
            // dataGridTextBoxColumn5
            // 
            this.dataGridTextBoxColumn5.Format = "";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "产品名称";
            this.dataGridTextBoxColumn5.MappingName = "";
            this.dataGridTextBoxColumn5.NullText = "";
            this.dataGridTextBoxColumn5.Width = 135;
            // 
            // dataGridTextBoxColumn6
            // 
            this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn6.Format = "f2";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "订单数量";
            this.dataGridTextBoxColumn6.MappingName = "";
            this.dataGridTextBoxColumn6.NullText = "";
            this.dataGridTextBoxColumn6.Width = 75;
            // 
            // dataGridTextBoxColumn7
            // 
            this.dataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn7.Format = "f2";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "已入库数量";
            this.dataGridTextBoxColumn7.MappingName = "";
            this.dataGridTextBoxColumn7.NullText = "";
            this.dataGridTextBoxColumn7.Width = 75;
            // 
            // dataGridTextBoxColumn8
            // 
            this.dataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn8.Format = "f2";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "结案数量";
            this.dataGridTextBoxColumn8.MappingName = "";
            this.dataGridTextBoxColumn8.NullText = "";
            this.dataGridTextBoxColumn8.Width = 75;
            // 
            // dataGridTextBoxColumn9
            // 
            this.dataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn9.Format = "f2";
            this.dataGridTextBoxColumn9.FormatInfo = null;
            this.dataGridTextBoxColumn9.HeaderText = "在途数量";
            this.dataGridTextBoxColumn9.MappingName = "";
            this.dataGridTextBoxColumn9.NullText = "";
            this.dataGridTextBoxColumn9.Width = 75;
            // 
            // dataGridTextBoxColumn10
            // 
            this.dataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.dataGridTextBoxColumn10.Format = "f2";
            this.dataGridTextBoxColumn10.FormatInfo = null;
            this.dataGridTextBoxColumn10.HeaderText = "未发货量";
            this.dataGridTextBoxColumn10.MappingName = "";
            this.dataGridTextBoxColumn10.NullText = "";
            this.dataGridTextBoxColumn10.Width = 75;
            // 
            // ikPanel2
            // 
            this.ikPanel2.Controls.Add(this.txtNotShipSum);
            this.ikPanel2.Controls.Add(this.ikLabel5);
            this.ikPanel2.Controls.Add(this.txtOnshipSum);
            this.ikPanel2.Controls.Add(this.ikLabel4);
            this.ikPanel2.Controls.Add(this.txtEndCaseSum);
            this.ikPanel2.Controls.Add(this.ikLabel3);
            this.ikPanel2.Controls.Add(this.txtIndepotSum);
            this.ikPanel2.Controls.Add(this.txtBillSum);
            this.ikPanel2.Controls.Add(this.ikLabel2);
            this.ikPanel2.Controls.Add(this.ikLabel1);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ikPanel2.Location = new System.Drawing.Point(0, 401);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(688, 68);
            this.ikPanel2.TabIndex = 5;
            // 
            // txtNotShipSum
            // 
            this.txtNotShipSum.DecimalRound = false;
            this.txtNotShipSum.Location = new System.Drawing.Point(536, 36);
            this.txtNotShipSum.Name = "txtNotShipSum";
            this.txtNotShipSum.NumberDecimalDigits = 2;
            this.txtNotShipSum.NumberGroupSeparator = false;
            this.txtNotShipSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
            this.txtNotShipSum.ReadOnly = true;
            this.txtNotShipSum.Size = new System.Drawing.Size(116, 25);
            this.txtNotShipSum.TabIndex = 10;
            this.txtNotShipSum.TabStop = false;
            this.txtNotShipSum.Text = "0.00";
            this.txtNotShipSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel5
            // 
            this.ikLabel5.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikLabel5.Location = new System.Drawing.Point(440, 40);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(100, 20);
            this.ikLabel5.TabIndex = 9;
            this.ikLabel5.Text = "未发货数量：";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOnshipSum
            // 
            this.txtOnshipSum.DecimalRound = false;
            this.txtOnshipSum.Location = new System.Drawing.Point(320, 36);
            this.txtOnshipSum.Name = "txtOnshipSum";
            this.txtOnshipSum.NumberDecimalDigits = 2;
            this.txtOnshipSum.NumberGroupSeparator = false;
            this.txtOnshipSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
            this.txtOnshipSum.ReadOnly = true;
            this.txtOnshipSum.Size = new System.Drawing.Size(116, 25);
            this.txtOnshipSum.TabIndex = 8;
            this.txtOnshipSum.TabStop = false;
            this.txtOnshipSum.Text = "0.00";
            this.txtOnshipSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel4
            // 
            this.ikLabel4.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikLabel4.Location = new System.Drawing.Point(240, 40);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(84, 20);
            this.ikLabel4.TabIndex = 7;
            this.ikLabel4.Text = "在途数量：";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtEndCaseSum
            // 
            this.txtEndCaseSum.DecimalRound = false;
            this.txtEndCaseSum.Location = new System.Drawing.Point(96, 36);
            this.txtEndCaseSum.Name = "txtEndCaseSum";
            this.txtEndCaseSum.NumberDecimalDigits = 2;
            this.txtEndCaseSum.NumberGroupSeparator = false;
            this.txtEndCaseSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
            this.txtEndCaseSum.ReadOnly = true;
            this.txtEndCaseSum.Size = new System.Drawing.Size(116, 25);
            this.txtEndCaseSum.TabIndex = 6;
            this.txtEndCaseSum.TabStop = false;
            this.txtEndCaseSum.Text = "0.00";
            this.txtEndCaseSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel3
            // 
            this.ikLabel3.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikLabel3.Location = new System.Drawing.Point(12, 40);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(84, 20);
            this.ikLabel3.TabIndex = 5;
            this.ikLabel3.Text = "结案数量：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIndepotSum
            // 
            this.txtIndepotSum.DecimalRound = false;
            this.txtIndepotSum.Location = new System.Drawing.Point(320, 6);
            this.txtIndepotSum.Name = "txtIndepotSum";
            this.txtIndepotSum.NumberDecimalDigits = 2;
            this.txtIndepotSum.NumberGroupSeparator = false;
            this.txtIndepotSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
            this.txtIndepotSum.ReadOnly = true;
            this.txtIndepotSum.Size = new System.Drawing.Size(116, 25);
            this.txtIndepotSum.TabIndex = 4;
            this.txtIndepotSum.TabStop = false;
            this.txtIndepotSum.Text = "0.00";
            this.txtIndepotSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBillSum
            // 
            this.txtBillSum.DecimalRound = false;
            this.txtBillSum.Location = new System.Drawing.Point(96, 6);
            this.txtBillSum.Name = "txtBillSum";
            this.txtBillSum.NumberDecimalDigits = 2;
            this.txtBillSum.NumberGroupSeparator = false;
            this.txtBillSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
            this.txtBillSum.ReadOnly = true;
            this.txtBillSum.Size = new System.Drawing.Size(116, 25);
            this.txtBillSum.TabIndex = 3;
            this.txtBillSum.TabStop = false;
            this.txtBillSum.Text = "0.00";
            this.txtBillSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel2
            // 
            this.ikLabel2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikLabel2.Location = new System.Drawing.Point(224, 10);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(100, 20);
            this.ikLabel2.TabIndex = 1;
            this.ikLabel2.Text = "已入库数量：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel1
            // 
            this.ikLabel1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikLabel1.Location = new System.Drawing.Point(16, 8);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(84, 20);
            this.ikLabel1.TabIndex = 0;
            this.ikLabel1.Text = "订单数量：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(688, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(108)))), ((int)(((byte)(206)))));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "采购未入库";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmPurchaseNoInDepot
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(688, 469);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmPurchaseNoInDepot";
            this.Text = "采购未入库";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
