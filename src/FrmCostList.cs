/*
 * Builds the filter screen for a sales cost detail listing. A title strip sits on top, then a
 * radio pair choosing whether to list by sales bill or by product. Below that are from/to pairs
 * for sale date, bill number, customer number, product number and product category, plus two
 * read-only company fields. The Exit button closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infoking.BizPeri.Windows.Control;
using Infoking.Common.Windows.Control;
namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// <B>功 能：</B>销货成本明细表<br>
	/// </summary>
	public class FrmCostList : System.Windows.Forms.Form
	{
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.Common.Windows.Control.IKGroupBox ikGroupBox1;
		/// <summary>
		/// Both radio buttons sit in ikGroupBox1, so checking one clears the other; ikRadioButton1
		/// starts checked.
		/// </summary>
		private Infoking.Common.Windows.Control.IKRadioButton ikRadioButton2;
		private Infoking.Common.Windows.Control.IKRadioButton ikRadioButton1;
		private Infoking.Common.Windows.Control.IKGroupBox ikGroupBox2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel16;
		private Infoking.Common.Windows.Control.IKLabel ikLabel17;
		private Infoking.Common.Windows.Control.IKLabel ikLabel13;
		private Infoking.Common.Windows.Control.IKLabel ikLabel10;
		/// <summary>
		/// In each range pair, the control at x=104 is the lower bound and the one at x=340 is the
		/// upper bound.
		/// </summary>
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbType2;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbType1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbProduct2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel8;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbProduct1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbSaleBillNo2;
		private Infoking.Common.Windows.Control.IKTextBox txtCoName;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		/// <summary>
		/// ShowCheckBox with Checked false makes each date bound start unticked, so its checkbox
		/// shows whether the bound is in use.
		/// </summary>
		private Infoking.Common.Windows.Control.IKDateTimePicker dtEnd;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtStart;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKTextBox txtCoNo;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbSaleBillNo1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.Common.Windows.Control.IKButton btnWord;
		/// <summary>
		/// With DialogResult Cancel, clicking this button also ends a ShowDialog call with Cancel,
		/// besides running btnExit_Click.
		/// </summary>
		private Infoking.Common.Windows.Control.IKButton btnExit;
		private Infoking.Common.Windows.Control.IKButton btnPrint;
		private Infoking.Common.Windows.Control.IKButton btnExcel;
		private Infoking.Common.Windows.Control.IKButton btnView;
		/// <summary>
		/// ikGradualLabel1 is constructed with this container, so disposing the container also
		/// disposes that label.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public FrmCostList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// Only managed components are released here, and only when disposing is true.
				if(components != null)components.Dispose();
			}

			// Call the base after releasing components, whether disposing is true or false.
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
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.ikGroupBox1 = new Infoking.Common.Windows.Control.IKGroupBox();
			this.ikRadioButton2 = new Infoking.Common.Windows.Control.IKRadioButton();
			this.ikRadioButton1 = new Infoking.Common.Windows.Control.IKRadioButton();
			this.ikGroupBox2 = new Infoking.Common.Windows.Control.IKGroupBox();
			this.ikLabel16 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel17 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel13 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbType2 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.cbType1 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbProduct2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbProduct1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.tbCustomerNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbCustomerNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.tbSaleBillNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.txtCoName = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtCoNo = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbSaleBillNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.btnWord = new Infoking.Common.Windows.Control.IKButton();
			this.btnExit = new Infoking.Common.Windows.Control.IKButton();
			this.btnPrint = new Infoking.Common.Windows.Control.IKButton();
			this.btnExcel = new Infoking.Common.Windows.Control.IKButton();
			this.btnView = new Infoking.Common.Windows.Control.IKButton();
			this.ikGroupBox1.SuspendLayout();
			this.ikGroupBox2.SuspendLayout();
			this.ikPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(612, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "销货成本明细";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikGroupBox1
			// 
			this.ikGroupBox1.BackColor = System.Drawing.Color.AliceBlue;
			this.ikGroupBox1.Controls.Add(this.ikRadioButton2);
			this.ikGroupBox1.Controls.Add(this.ikRadioButton1);
			this.ikGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikGroupBox1.Location = new System.Drawing.Point(0, 28);
			this.ikGroupBox1.Name = "ikGroupBox1";
			this.ikGroupBox1.Size = new System.Drawing.Size(612, 68);
			this.ikGroupBox1.TabIndex = 1;
			this.ikGroupBox1.TabStop = false;
			this.ikGroupBox1.Text = "格 式";
			// 
			// ikRadioButton2
			// 
			this.ikRadioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikRadioButton2.Location = new System.Drawing.Point(280, 28);
			this.ikRadioButton2.Name = "ikRadioButton2";
			this.ikRadioButton2.TabIndex = 1;
			this.ikRadioButton2.Text = "依产品别";
			// 
			// ikRadioButton1
			// 
			this.ikRadioButton1.Checked = true;
			this.ikRadioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikRadioButton1.Location = new System.Drawing.Point(68, 28);
			this.ikRadioButton1.Name = "ikRadioButton1";
			this.ikRadioButton1.TabIndex = 0;
			this.ikRadioButton1.TabStop = true;
			this.ikRadioButton1.Text = "依销货单";
			// 
			// ikGroupBox2
			// 
			this.ikGroupBox2.BackColor = System.Drawing.Color.AliceBlue;
			this.ikGroupBox2.Controls.Add(this.ikLabel16);
			this.ikGroupBox2.Controls.Add(this.ikLabel17);
			this.ikGroupBox2.Controls.Add(this.ikLabel13);
			this.ikGroupBox2.Controls.Add(this.ikLabel10);
			this.ikGroupBox2.Controls.Add(this.cbType2);
			this.ikGroupBox2.Controls.Add(this.cbType1);
			this.ikGroupBox2.Controls.Add(this.ikLabel9);
			this.ikGroupBox2.Controls.Add(this.tbProduct2);
			this.ikGroupBox2.Controls.Add(this.ikLabel8);
			this.ikGroupBox2.Controls.Add(this.tbProduct1);
			this.ikGroupBox2.Controls.Add(this.tbCustomerNo2);
			this.ikGroupBox2.Controls.Add(this.ikLabel4);
			this.ikGroupBox2.Controls.Add(this.tbCustomerNo1);
			this.ikGroupBox2.Controls.Add(this.tbSaleBillNo2);
			this.ikGroupBox2.Controls.Add(this.txtCoName);
			this.ikGroupBox2.Controls.Add(this.ikLabel5);
			this.ikGroupBox2.Controls.Add(this.dtEnd);
			this.ikGroupBox2.Controls.Add(this.dtStart);
			this.ikGroupBox2.Controls.Add(this.ikLabel7);
			this.ikGroupBox2.Controls.Add(this.ikLabel2);
			this.ikGroupBox2.Controls.Add(this.txtCoNo);
			this.ikGroupBox2.Controls.Add(this.ikLabel1);
			this.ikGroupBox2.Controls.Add(this.tbSaleBillNo1);
			this.ikGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikGroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikGroupBox2.Location = new System.Drawing.Point(0, 96);
			this.ikGroupBox2.Name = "ikGroupBox2";
			this.ikGroupBox2.Size = new System.Drawing.Size(612, 276);
			this.ikGroupBox2.TabIndex = 3;
			this.ikGroupBox2.TabStop = false;
			this.ikGroupBox2.Text = "条 件";
			// 
			// ikLabel16
			// 
			this.ikLabel16.Location = new System.Drawing.Point(264, 184);
			this.ikLabel16.Name = "ikLabel16";
			this.ikLabel16.Size = new System.Drawing.Size(68, 12);
			this.ikLabel16.TabIndex = 33;
			this.ikLabel16.Text = "------";
			this.ikLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ikLabel17
			// 
			this.ikLabel17.Location = new System.Drawing.Point(264, 152);
			this.ikLabel17.Name = "ikLabel17";
			this.ikLabel17.Size = new System.Drawing.Size(68, 12);
			this.ikLabel17.TabIndex = 29;
			this.ikLabel17.Text = "------";
			this.ikLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ikLabel13
			// 
			this.ikLabel13.Location = new System.Drawing.Point(264, 120);
			this.ikLabel13.Name = "ikLabel13";
			this.ikLabel13.Size = new System.Drawing.Size(68, 12);
			this.ikLabel13.TabIndex = 13;
			this.ikLabel13.Text = "------";
			this.ikLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ikLabel10
			// 
			this.ikLabel10.Location = new System.Drawing.Point(264, 88);
			this.ikLabel10.Name = "ikLabel10";
			this.ikLabel10.Size = new System.Drawing.Size(68, 12);
			this.ikLabel10.TabIndex = 9;
			this.ikLabel10.Text = "------";
			this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbType2
			// 
			this.cbType2.AllDisplayNoOnly = true;
			this.cbType2.AllNoDataSource = true;
			this.cbType2.AllowNotExist = true;
			this.cbType2.DrawBottomLine = true;
			this.cbType2.DrawMiddleLine = true;
			this.cbType2.DropDownReload = true;
			this.cbType2.Location = new System.Drawing.Point(340, 184);
			this.cbType2.Name = "cbType2";
			this.cbType2.Size = new System.Drawing.Size(152, 23);
			this.cbType2.TabIndex = 34;
			// 
			// cbType1
			// 
			this.cbType1.AllDisplayNoOnly = true;
			this.cbType1.AllNoDataSource = true;
			this.cbType1.AllowNotExist = true;
			this.cbType1.DrawBottomLine = true;
			this.cbType1.DrawMiddleLine = true;
			this.cbType1.DropDownReload = true;
			this.cbType1.Location = new System.Drawing.Point(104, 184);
			this.cbType1.Name = "cbType1";
			this.cbType1.Size = new System.Drawing.Size(152, 23);
			this.cbType1.TabIndex = 32;
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(28, 184);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(76, 16);
			this.ikLabel9.TabIndex = 31;
			this.ikLabel9.Text = "产品大类：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbProduct2
			// 
			this.tbProduct2.BackColor = System.Drawing.SystemColors.Control;
			this.tbProduct2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbProduct2.Location = new System.Drawing.Point(340, 152);
			this.tbProduct2.Name = "tbProduct2";
			this.tbProduct2.ReadOnly = false;
			this.tbProduct2.Size = new System.Drawing.Size(152, 23);
			this.tbProduct2.TabIndex = 30;
			// 
			// ikLabel8
			// 
			this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel8.Location = new System.Drawing.Point(28, 152);
			this.ikLabel8.Name = "ikLabel8";
			this.ikLabel8.Size = new System.Drawing.Size(76, 16);
			this.ikLabel8.TabIndex = 27;
			this.ikLabel8.Text = "产品编号：";
			this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbProduct1
			// 
			this.tbProduct1.BackColor = System.Drawing.SystemColors.Control;
			this.tbProduct1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbProduct1.Location = new System.Drawing.Point(104, 152);
			this.tbProduct1.Name = "tbProduct1";
			this.tbProduct1.ReadOnly = false;
			this.tbProduct1.Size = new System.Drawing.Size(152, 25);
			this.tbProduct1.TabIndex = 28;
			// 
			// tbCustomerNo2
			// 
			this.tbCustomerNo2.BackColor = System.Drawing.SystemColors.Control;
			this.tbCustomerNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbCustomerNo2.Location = new System.Drawing.Point(340, 114);
			this.tbCustomerNo2.Name = "tbCustomerNo2";
			this.tbCustomerNo2.ReadOnly = false;
			this.tbCustomerNo2.Size = new System.Drawing.Size(152, 23);
			this.tbCustomerNo2.TabIndex = 14;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(28, 116);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(76, 16);
			this.ikLabel4.TabIndex = 11;
			this.ikLabel4.Text = "客户编号：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbCustomerNo1
			// 
			this.tbCustomerNo1.BackColor = System.Drawing.SystemColors.Control;
			this.tbCustomerNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbCustomerNo1.Location = new System.Drawing.Point(104, 112);
			this.tbCustomerNo1.Name = "tbCustomerNo1";
			this.tbCustomerNo1.ReadOnly = false;
			this.tbCustomerNo1.Size = new System.Drawing.Size(152, 25);
			this.tbCustomerNo1.TabIndex = 12;
			// 
			// tbSaleBillNo2
			// 
			this.tbSaleBillNo2.BackColor = System.Drawing.SystemColors.Control;
			this.tbSaleBillNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbSaleBillNo2.Location = new System.Drawing.Point(340, 82);
			this.tbSaleBillNo2.Name = "tbSaleBillNo2";
			this.tbSaleBillNo2.ReadOnly = false;
			this.tbSaleBillNo2.Size = new System.Drawing.Size(152, 23);
			this.tbSaleBillNo2.TabIndex = 10;
			// 
			// txtCoName
			// 
			this.txtCoName.Location = new System.Drawing.Point(152, 16);
			this.txtCoName.Name = "txtCoName";
			this.txtCoName.ReadOnly = true;
			this.txtCoName.Size = new System.Drawing.Size(144, 25);
			this.txtCoName.TabIndex = 2;
			this.txtCoName.TabStop = false;
			this.txtCoName.Text = "";
			// 
			// ikLabel5
			// 
			this.ikLabel5.Location = new System.Drawing.Point(264, 52);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(68, 12);
			this.ikLabel5.TabIndex = 5;
			this.ikLabel5.Text = "------";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dtEnd
			// 
			this.dtEnd.Checked = false;
			this.dtEnd.Location = new System.Drawing.Point(340, 48);
			this.dtEnd.Name = "dtEnd";
			this.dtEnd.ShowCheckBox = true;
			this.dtEnd.Size = new System.Drawing.Size(152, 25);
			this.dtEnd.TabIndex = 6;
			// 
			// dtStart
			// 
			this.dtStart.Checked = false;
			this.dtStart.Location = new System.Drawing.Point(104, 48);
			this.dtStart.Name = "dtStart";
			this.dtStart.ShowCheckBox = true;
			this.dtStart.Size = new System.Drawing.Size(152, 25);
			this.dtStart.TabIndex = 4;
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(28, 52);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(76, 16);
			this.ikLabel7.TabIndex = 3;
			this.ikLabel7.Text = "销货日期：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(28, 20);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(76, 16);
			this.ikLabel2.TabIndex = 0;
			this.ikLabel2.Text = "公 司 别：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCoNo
			// 
			this.txtCoNo.Location = new System.Drawing.Point(104, 16);
			this.txtCoNo.Name = "txtCoNo";
			this.txtCoNo.ReadOnly = true;
			this.txtCoNo.Size = new System.Drawing.Size(44, 25);
			this.txtCoNo.TabIndex = 1;
			this.txtCoNo.TabStop = false;
			this.txtCoNo.Text = "";
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(28, 84);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(76, 16);
			this.ikLabel1.TabIndex = 7;
			this.ikLabel1.Text = "销货单号：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbSaleBillNo1
			// 
			this.tbSaleBillNo1.BackColor = System.Drawing.SystemColors.Control;
			this.tbSaleBillNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbSaleBillNo1.Location = new System.Drawing.Point(104, 80);
			this.tbSaleBillNo1.Name = "tbSaleBillNo1";
			this.tbSaleBillNo1.ReadOnly = false;
			this.tbSaleBillNo1.Size = new System.Drawing.Size(152, 25);
			this.tbSaleBillNo1.TabIndex = 8;
			// 
			// ikPanel1
			// 
			this.ikPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.ikPanel1.Controls.Add(this.ikGroupBox2);
			this.ikPanel1.Controls.Add(this.ikGroupBox1);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Location = new System.Drawing.Point(0, -4);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(612, 372);
			this.ikPanel1.TabIndex = 4;
			// 
			// btnWord
			// 
			this.btnWord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnWord.DialogResult = System.Windows.Forms.DialogResult.None;
			this.btnWord.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnWord.Location = new System.Drawing.Point(348, 384);
			this.btnWord.Name = "btnWord";
			this.btnWord.Size = new System.Drawing.Size(76, 23);
			this.btnWord.TabIndex = 13;
			this.btnWord.Text = "Word";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnExit.Location = new System.Drawing.Point(500, 384);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(76, 23);
			this.btnExit.TabIndex = 12;
			this.btnExit.Text = "退出";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnPrint.Location = new System.Drawing.Point(424, 384);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(76, 23);
			this.btnPrint.TabIndex = 11;
			this.btnPrint.Text = "打印";
			// 
			// btnExcel
			// 
			this.btnExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnExcel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnExcel.Location = new System.Drawing.Point(272, 384);
			this.btnExcel.Name = "btnExcel";
			this.btnExcel.TabIndex = 0;
			this.btnExcel.Text = "Excel";
			// 
			// btnView
			// 
			this.btnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnView.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnView.Location = new System.Drawing.Point(196, 384);
			this.btnView.Name = "btnView";
			this.btnView.TabIndex = 15;
			this.btnView.Text = "预览";
			// 
			// FrmCostList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.BackColor = System.Drawing.Color.CadetBlue;
			this.ClientSize = new System.Drawing.Size(612, 422);
			this.Controls.Add(this.btnWord);
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.btnExcel);
			this.Controls.Add(this.btnView);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.Name = "FrmCostList";
			this.Text = "销货成本明细";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikGroupBox1.ResumeLayout(false);
			this.ikGroupBox2.ResumeLayout(false);
			this.ikPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
#endregion
		#region 退出
		private void btnExit_Click(object sender, System.EventArgs e)
		{
			// A form shown modelessly is disposed by Close; a modal one is only hidden.
			Close();
		}
		#endregion
	}
}
