using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public class MDIForms : Form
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
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.ddToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem27 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem28 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem22 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem23 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem29 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem30 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem32 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem31 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem25 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.clearDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backUpDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.gRORequestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.sendMailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calculatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.msWordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notepadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.melnezaBrowserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hRMSSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.categoryAndProfessionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.coordinatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currencyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generalSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wallpapperToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changePasswordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vendersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salaryDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accountsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jurnalListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dayBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cashBookToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ledgerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trailBalenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.profitAndLossToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.balenceSheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recevableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.payableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.lOGOUTToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.eNGLISHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hindiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arabicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip.SuspendLayout();
            this.menuStrip.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(39, 17);
            this.toolStripStatusLabel.Text = "Status";
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 431);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(824, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "StatusStrip";
            // 
            // menuStrip
            // 
            this.menuStrip.AutoSize = false;
            this.menuStrip.BackColor = System.Drawing.Color.Teal;
            this.menuStrip.Dock = System.Windows.Forms.DockStyle.Left;
            this.menuStrip.Font = new System.Drawing.Font("Segoe UI Light", 11.25F);
            this.menuStrip.GripMargin = new System.Windows.Forms.Padding(2, 2, 10, 2);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ddToolStripMenuItem,
            this.menuItem1,
            this.menuItem2,
            this.menuItem6,
            this.menuItem10,
            this.menuItem17,
            this.menuItem18,
            this.menuItem19,
            this.menuItem20,
            this.settingsToolStripMenuItem,
            this.reportToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 59);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip.Size = new System.Drawing.Size(157, 372);
            this.menuStrip.TabIndex = 49;
            this.menuStrip.Text = "MenuStrip";
            // 
            // ddToolStripMenuItem
            // 
            this.ddToolStripMenuItem.AutoToolTip = true;
            this.ddToolStripMenuItem.BackColor = System.Drawing.Color.Lavender;
            this.ddToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ddToolStripMenuItem.Checked = true;
            this.ddToolStripMenuItem.CheckOnClick = true;
            this.ddToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ddToolStripMenuItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F);
            this.ddToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ddToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ddToolStripMenuItem.Name = "ddToolStripMenuItem";
            this.ddToolStripMenuItem.Size = new System.Drawing.Size(150, 4);
            // 
            // menuItem1
            // 
            this.menuItem1.BackColor = System.Drawing.Color.Black;
            this.menuItem1.Checked = true;
            this.menuItem1.CheckOnClick = true;
            this.menuItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.menuItem1.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.menuItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.menuItem1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menuItem1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.menuItem1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.menuItem1.Name = "menuItem1";
            this.menuItem1.Padding = new System.Windows.Forms.Padding(3);
            this.menuItem1.Size = new System.Drawing.Size(150, 30);
            this.menuItem1.Text = "     Dashboard";
            this.menuItem1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // menuItem2
            // 
            this.menuItem2.BackColor = System.Drawing.Color.DimGray;
            this.menuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem3,
            this.menuItem4,
            this.menuItem5});
            this.menuItem2.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.menuItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.menuItem2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menuItem2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.menuItem2.Name = "menuItem2";
            this.menuItem2.Padding = new System.Windows.Forms.Padding(3);
            this.menuItem2.Size = new System.Drawing.Size(150, 30);
            this.menuItem2.Text = "     Masters";
            this.menuItem2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // menuItem3
            // 
            this.menuItem3.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.menuItem3.Name = "menuItem3";
            this.menuItem3.Size = new System.Drawing.Size(152, 22);
            this.menuItem3.Text = "Employee";
            this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
            // 
            // menuItem4
            // 
            this.menuItem4.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.menuItem4.Name = "menuItem4";
            this.menuItem4.Size = new System.Drawing.Size(152, 22);
            this.menuItem4.Text = "Equipment";
            // 
            // menuItem5
            // 
            this.menuItem5.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.menuItem5.Name = "menuItem5";
            this.menuItem5.Size = new System.Drawing.Size(152, 22);
            this.menuItem5.Text = "Report";
            // 
            // menuItem6
            // 
            this.menuItem6.BackColor = System.Drawing.Color.DimGray;
            this.menuItem6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem7,
            this.menuItem8,
            this.menuItem9});
            this.menuItem6.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.menuItem6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.menuItem6.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.menuItem6.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.menuItem6.Name = "menuItem6";
            this.menuItem6.Padding = new System.Windows.Forms.Padding(3);
            this.menuItem6.Size = new System.Drawing.Size(150, 31);
            this.menuItem6.Text = "     Operation";
            this.menuItem6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menuItem6.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // menuItem7
            // 
            this.menuItem7.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.menuItem7.Name = "menuItem7";
            this.menuItem7.Size = new System.Drawing.Size(167, 22);
            this.menuItem7.Text = "Op.Employee";
            // 
            // menuItem8
            // 
            this.menuItem8.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.menuItem8.Name = "menuItem8";
            this.menuItem8.Size = new System.Drawing.Size(167, 22);
            this.menuItem8.Text = "Op.Equipments";
            // 
            // menuItem9
            // 
            this.menuItem9.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.menuItem9.Name = "menuItem9";
            this.menuItem9.Size = new System.Drawing.Size(167, 22);
            this.menuItem9.Text = "Timesheet";
            // 
            // menuItem10
            // 
            this.menuItem10.BackColor = System.Drawing.Color.DimGray;
            this.menuItem10.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem11,
            this.menuItem14});
            this.menuItem10.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.menuItem10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.menuItem10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menuItem10.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.menuItem10.Name = "menuItem10";
            this.menuItem10.Padding = new System.Windows.Forms.Padding(3);
            this.menuItem10.Size = new System.Drawing.Size(150, 30);
            this.menuItem10.Text = "     Salary";
            this.menuItem10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // menuItem11
            // 
            this.menuItem11.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem12,
            this.menuItem13});
            this.menuItem11.Name = "menuItem11";
            this.menuItem11.Size = new System.Drawing.Size(175, 24);
            this.menuItem11.Text = "Salary Request";
            // 
            // menuItem12
            // 
            this.menuItem12.Name = "menuItem12";
            this.menuItem12.Size = new System.Drawing.Size(106, 24);
            this.menuItem12.Text = "Add";
            // 
            // menuItem13
            // 
            this.menuItem13.Name = "menuItem13";
            this.menuItem13.Size = new System.Drawing.Size(106, 24);
            this.menuItem13.Text = "list";
            // 
            // menuItem14
            // 
            this.menuItem14.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem15,
            this.menuItem16});
            this.menuItem14.Name = "menuItem14";
            this.menuItem14.Size = new System.Drawing.Size(175, 24);
            this.menuItem14.Text = "Salary  Slip";
            // 
            // menuItem15
            // 
            this.menuItem15.Name = "menuItem15";
            this.menuItem15.Size = new System.Drawing.Size(106, 24);
            this.menuItem15.Text = "Add";
            // 
            // menuItem16
            // 
            this.menuItem16.Name = "menuItem16";
            this.menuItem16.Size = new System.Drawing.Size(106, 24);
            this.menuItem16.Text = "List";
            // 
            // menuItem17
            // 
            this.menuItem17.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem21,
            this.menuItem22,
            this.menuItem23,
            this.menuItem24,
            this.menuItem25});
            this.menuItem17.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.menuItem17.ForeColor = System.Drawing.Color.White;
            this.menuItem17.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.menuItem17.Name = "menuItem17";
            this.menuItem17.Size = new System.Drawing.Size(150, 24);
            this.menuItem17.Text = "     Accounting";
            this.menuItem17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menuItem17.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // menuItem21
            // 
            this.menuItem21.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem27,
            this.menuItem28});
            this.menuItem21.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuItem21.Name = "menuItem21";
            this.menuItem21.Size = new System.Drawing.Size(220, 22);
            this.menuItem21.Text = "CONTRACTION ACCOUNT";
            // 
            // menuItem27
            // 
            this.menuItem27.Name = "menuItem27";
            this.menuItem27.Size = new System.Drawing.Size(133, 22);
            this.menuItem27.Text = "PURCHASE";
            // 
            // menuItem28
            // 
            this.menuItem28.Name = "menuItem28";
            this.menuItem28.Size = new System.Drawing.Size(133, 22);
            this.menuItem28.Text = "INVOICE";
            // 
            // menuItem22
            // 
            this.menuItem22.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuItem22.Name = "menuItem22";
            this.menuItem22.Size = new System.Drawing.Size(220, 22);
            this.menuItem22.Text = "ACCOUNT GROUP";
            // 
            // menuItem23
            // 
            this.menuItem23.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuItem23.Name = "menuItem23";
            this.menuItem23.Size = new System.Drawing.Size(220, 22);
            this.menuItem23.Text = "LEDGER REGISTRATION";
            // 
            // menuItem24
            // 
            this.menuItem24.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItem29,
            this.menuItem30,
            this.menuItem32,
            this.menuItem31});
            this.menuItem24.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuItem24.Name = "menuItem24";
            this.menuItem24.Size = new System.Drawing.Size(220, 22);
            this.menuItem24.Text = "VOUCHER";
            // 
            // menuItem29
            // 
            this.menuItem29.Name = "menuItem29";
            this.menuItem29.Size = new System.Drawing.Size(138, 22);
            this.menuItem29.Text = "RECEIPT";
            // 
            // menuItem30
            // 
            this.menuItem30.Name = "menuItem30";
            this.menuItem30.Size = new System.Drawing.Size(138, 22);
            this.menuItem30.Text = "PAYMENT";
            // 
            // menuItem32
            // 
            this.menuItem32.Name = "menuItem32";
            this.menuItem32.Size = new System.Drawing.Size(138, 22);
            this.menuItem32.Text = "RECEIVABLE";
            // 
            // menuItem31
            // 
            this.menuItem31.Name = "menuItem31";
            this.menuItem31.Size = new System.Drawing.Size(138, 22);
            this.menuItem31.Text = "PAYABLE";
            // 
            // menuItem25
            // 
            this.menuItem25.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuItem25.Name = "menuItem25";
            this.menuItem25.Size = new System.Drawing.Size(220, 22);
            this.menuItem25.Text = "HR ACCOUNT";
            // 
            // menuItem18
            // 
            this.menuItem18.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearDatabaseToolStripMenuItem,
            this.restoreDatabaseToolStripMenuItem,
            this.backUpDatabaseToolStripMenuItem});
            this.menuItem18.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.menuItem18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.menuItem18.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.menuItem18.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.menuItem18.Name = "menuItem18";
            this.menuItem18.Size = new System.Drawing.Size(150, 24);
            this.menuItem18.Text = "     Database";
            this.menuItem18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menuItem18.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // clearDatabaseToolStripMenuItem
            // 
            this.clearDatabaseToolStripMenuItem.Name = "clearDatabaseToolStripMenuItem";
            this.clearDatabaseToolStripMenuItem.Size = new System.Drawing.Size(199, 24);
            this.clearDatabaseToolStripMenuItem.Text = "Clear Database";
            // 
            // restoreDatabaseToolStripMenuItem
            // 
            this.restoreDatabaseToolStripMenuItem.Name = "restoreDatabaseToolStripMenuItem";
            this.restoreDatabaseToolStripMenuItem.Size = new System.Drawing.Size(199, 24);
            this.restoreDatabaseToolStripMenuItem.Text = "Restore Database";
            // 
            // backUpDatabaseToolStripMenuItem
            // 
            this.backUpDatabaseToolStripMenuItem.Name = "backUpDatabaseToolStripMenuItem";
            this.backUpDatabaseToolStripMenuItem.Size = new System.Drawing.Size(199, 24);
            this.backUpDatabaseToolStripMenuItem.Text = "Back Up Database";
            // 
            // menuItem19
            // 
            this.menuItem19.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gRORequestToolStripMenuItem});
            this.menuItem19.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.menuItem19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.menuItem19.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menuItem19.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.menuItem19.Name = "menuItem19";
            this.menuItem19.Padding = new System.Windows.Forms.Padding(3);
            this.menuItem19.Size = new System.Drawing.Size(150, 30);
            this.menuItem19.Text = "     HR Depatment";
            this.menuItem19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gRORequestToolStripMenuItem
            // 
            this.gRORequestToolStripMenuItem.Name = "gRORequestToolStripMenuItem";
            this.gRORequestToolStripMenuItem.Size = new System.Drawing.Size(165, 24);
            this.gRORequestToolStripMenuItem.Text = "GRO Request";
            // 
            // menuItem20
            // 
            this.menuItem20.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sendMailToolStripMenuItem,
            this.calculatorToolStripMenuItem,
            this.msWordToolStripMenuItem,
            this.notepadToolStripMenuItem,
            this.melnezaBrowserToolStripMenuItem});
            this.menuItem20.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.menuItem20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.menuItem20.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.menuItem20.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.menuItem20.Name = "menuItem20";
            this.menuItem20.Padding = new System.Windows.Forms.Padding(3);
            this.menuItem20.Size = new System.Drawing.Size(150, 30);
            this.menuItem20.Text = "     Tools";
            this.menuItem20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.menuItem20.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // sendMailToolStripMenuItem
            // 
            this.sendMailToolStripMenuItem.Name = "sendMailToolStripMenuItem";
            this.sendMailToolStripMenuItem.Size = new System.Drawing.Size(173, 24);
            this.sendMailToolStripMenuItem.Text = "Send Mail";
            // 
            // calculatorToolStripMenuItem
            // 
            this.calculatorToolStripMenuItem.Name = "calculatorToolStripMenuItem";
            this.calculatorToolStripMenuItem.Size = new System.Drawing.Size(173, 24);
            this.calculatorToolStripMenuItem.Text = "Calculator";
            // 
            // msWordToolStripMenuItem
            // 
            this.msWordToolStripMenuItem.Name = "msWordToolStripMenuItem";
            this.msWordToolStripMenuItem.Size = new System.Drawing.Size(173, 24);
            this.msWordToolStripMenuItem.Text = "Ms Word";
            // 
            // notepadToolStripMenuItem
            // 
            this.notepadToolStripMenuItem.Name = "notepadToolStripMenuItem";
            this.notepadToolStripMenuItem.Size = new System.Drawing.Size(173, 24);
            this.notepadToolStripMenuItem.Text = "Notepad";
            // 
            // melnezaBrowserToolStripMenuItem
            // 
            this.melnezaBrowserToolStripMenuItem.Name = "melnezaBrowserToolStripMenuItem";
            this.melnezaBrowserToolStripMenuItem.Size = new System.Drawing.Size(173, 24);
            this.melnezaBrowserToolStripMenuItem.Text = "Melneza Browser";
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companyToolStripMenuItem,
            this.hRMSSettingsToolStripMenuItem,
            this.generalSettingsToolStripMenuItem,
            this.dataSettingsToolStripMenuItem,
            this.userSettingsToolStripMenuItem,
            this.vendersToolStripMenuItem});
            this.settingsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.settingsToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.settingsToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.settingsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(150, 24);
            this.settingsToolStripMenuItem.Text = "     Settings";
            this.settingsToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.settingsToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // companyToolStripMenuItem
            // 
            this.companyToolStripMenuItem.Name = "companyToolStripMenuItem";
            this.companyToolStripMenuItem.Size = new System.Drawing.Size(186, 24);
            this.companyToolStripMenuItem.Text = "Company";
            // 
            // hRMSSettingsToolStripMenuItem
            // 
            this.hRMSSettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companyToolStripMenuItem1,
            this.categoryAndProfessionToolStripMenuItem,
            this.coordinatorToolStripMenuItem,
            this.currencyToolStripMenuItem});
            this.hRMSSettingsToolStripMenuItem.Name = "hRMSSettingsToolStripMenuItem";
            this.hRMSSettingsToolStripMenuItem.Size = new System.Drawing.Size(186, 24);
            this.hRMSSettingsToolStripMenuItem.Text = "HRMS Settings";
            // 
            // companyToolStripMenuItem1
            // 
            this.companyToolStripMenuItem1.Name = "companyToolStripMenuItem1";
            this.companyToolStripMenuItem1.Size = new System.Drawing.Size(239, 24);
            this.companyToolStripMenuItem1.Text = "Company";
            // 
            // categoryAndProfessionToolStripMenuItem
            // 
            this.categoryAndProfessionToolStripMenuItem.Name = "categoryAndProfessionToolStripMenuItem";
            this.categoryAndProfessionToolStripMenuItem.Size = new System.Drawing.Size(239, 24);
            this.categoryAndProfessionToolStripMenuItem.Text = "Category and Profession";
            // 
            // coordinatorToolStripMenuItem
            // 
            this.coordinatorToolStripMenuItem.Name = "coordinatorToolStripMenuItem";
            this.coordinatorToolStripMenuItem.Size = new System.Drawing.Size(239, 24);
            this.coordinatorToolStripMenuItem.Text = "Coordinator";
            // 
            // currencyToolStripMenuItem
            // 
            this.currencyToolStripMenuItem.Name = "currencyToolStripMenuItem";
            this.currencyToolStripMenuItem.Size = new System.Drawing.Size(239, 24);
            this.currencyToolStripMenuItem.Text = "Currency";
            // 
            // generalSettingsToolStripMenuItem
            // 
            this.generalSettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wallpapperToolStripMenuItem,
            this.changePasswordToolStripMenuItem});
            this.generalSettingsToolStripMenuItem.Name = "generalSettingsToolStripMenuItem";
            this.generalSettingsToolStripMenuItem.Size = new System.Drawing.Size(186, 24);
            this.generalSettingsToolStripMenuItem.Text = "General Settings";
            // 
            // wallpapperToolStripMenuItem
            // 
            this.wallpapperToolStripMenuItem.Name = "wallpapperToolStripMenuItem";
            this.wallpapperToolStripMenuItem.Size = new System.Drawing.Size(194, 24);
            this.wallpapperToolStripMenuItem.Text = "Wallpapper";
            // 
            // changePasswordToolStripMenuItem
            // 
            this.changePasswordToolStripMenuItem.Name = "changePasswordToolStripMenuItem";
            this.changePasswordToolStripMenuItem.Size = new System.Drawing.Size(194, 24);
            this.changePasswordToolStripMenuItem.Text = "Change Password";
            // 
            // dataSettingsToolStripMenuItem
            // 
            this.dataSettingsToolStripMenuItem.Name = "dataSettingsToolStripMenuItem";
            this.dataSettingsToolStripMenuItem.Size = new System.Drawing.Size(186, 24);
            this.dataSettingsToolStripMenuItem.Text = "Data Settings";
            // 
            // userSettingsToolStripMenuItem
            // 
            this.userSettingsToolStripMenuItem.Name = "userSettingsToolStripMenuItem";
            this.userSettingsToolStripMenuItem.Size = new System.Drawing.Size(186, 24);
            this.userSettingsToolStripMenuItem.Text = "User Settings ";
            // 
            // vendersToolStripMenuItem
            // 
            this.vendersToolStripMenuItem.Name = "vendersToolStripMenuItem";
            this.vendersToolStripMenuItem.Size = new System.Drawing.Size(186, 24);
            this.vendersToolStripMenuItem.Text = "Venders";
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.employeeListToolStripMenuItem,
            this.salaryDetailsToolStripMenuItem,
            this.purchaseDetailsToolStripMenuItem,
            this.accountsToolStripMenuItem});
            this.reportToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.reportToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.reportToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.reportToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(150, 24);
            this.reportToolStripMenuItem.Text = "     Report";
            this.reportToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.reportToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // employeeListToolStripMenuItem
            // 
            this.employeeListToolStripMenuItem.Name = "employeeListToolStripMenuItem";
            this.employeeListToolStripMenuItem.Size = new System.Drawing.Size(186, 24);
            this.employeeListToolStripMenuItem.Text = "Employee List";
            // 
            // salaryDetailsToolStripMenuItem
            // 
            this.salaryDetailsToolStripMenuItem.Name = "salaryDetailsToolStripMenuItem";
            this.salaryDetailsToolStripMenuItem.Size = new System.Drawing.Size(186, 24);
            this.salaryDetailsToolStripMenuItem.Text = "Salary Details";
            // 
            // purchaseDetailsToolStripMenuItem
            // 
            this.purchaseDetailsToolStripMenuItem.Name = "purchaseDetailsToolStripMenuItem";
            this.purchaseDetailsToolStripMenuItem.Size = new System.Drawing.Size(186, 24);
            this.purchaseDetailsToolStripMenuItem.Text = "Purchase Details";
            // 
            // accountsToolStripMenuItem
            // 
            this.accountsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jurnalListToolStripMenuItem,
            this.dayBookToolStripMenuItem,
            this.cashBookToolStripMenuItem1,
            this.ledgerToolStripMenuItem,
            this.trailBalenceToolStripMenuItem,
            this.profitAndLossToolStripMenuItem,
            this.balenceSheetToolStripMenuItem,
            this.recevableToolStripMenuItem,
            this.payableToolStripMenuItem});
            this.accountsToolStripMenuItem.Name = "accountsToolStripMenuItem";
            this.accountsToolStripMenuItem.Size = new System.Drawing.Size(186, 24);
            this.accountsToolStripMenuItem.Text = "Accounts";
            // 
            // jurnalListToolStripMenuItem
            // 
            this.jurnalListToolStripMenuItem.Name = "jurnalListToolStripMenuItem";
            this.jurnalListToolStripMenuItem.Size = new System.Drawing.Size(177, 24);
            this.jurnalListToolStripMenuItem.Text = "Journal List";
            // 
            // dayBookToolStripMenuItem
            // 
            this.dayBookToolStripMenuItem.Name = "dayBookToolStripMenuItem";
            this.dayBookToolStripMenuItem.Size = new System.Drawing.Size(177, 24);
            this.dayBookToolStripMenuItem.Text = "Day Book";
            // 
            // cashBookToolStripMenuItem1
            // 
            this.cashBookToolStripMenuItem1.Name = "cashBookToolStripMenuItem1";
            this.cashBookToolStripMenuItem1.Size = new System.Drawing.Size(177, 24);
            this.cashBookToolStripMenuItem1.Text = "Cash Book";
            // 
            // ledgerToolStripMenuItem
            // 
            this.ledgerToolStripMenuItem.Name = "ledgerToolStripMenuItem";
            this.ledgerToolStripMenuItem.Size = new System.Drawing.Size(177, 24);
            this.ledgerToolStripMenuItem.Text = "Ledger";
            // 
            // trailBalenceToolStripMenuItem
            // 
            this.trailBalenceToolStripMenuItem.Name = "trailBalenceToolStripMenuItem";
            this.trailBalenceToolStripMenuItem.Size = new System.Drawing.Size(177, 24);
            this.trailBalenceToolStripMenuItem.Text = "Trail Balence";
            // 
            // profitAndLossToolStripMenuItem
            // 
            this.profitAndLossToolStripMenuItem.Name = "profitAndLossToolStripMenuItem";
            this.profitAndLossToolStripMenuItem.Size = new System.Drawing.Size(177, 24);
            this.profitAndLossToolStripMenuItem.Text = "Profit And Loss";
            // 
            // balenceSheetToolStripMenuItem
            // 
            this.balenceSheetToolStripMenuItem.Name = "balenceSheetToolStripMenuItem";
            this.balenceSheetToolStripMenuItem.Size = new System.Drawing.Size(177, 24);
            this.balenceSheetToolStripMenuItem.Text = "Balence Sheet";
            // 
            // recevableToolStripMenuItem
            // 
            this.recevableToolStripMenuItem.Name = "recevableToolStripMenuItem";
            this.recevableToolStripMenuItem.Size = new System.Drawing.Size(177, 24);
            this.recevableToolStripMenuItem.Text = "Recevable";
            // 
            // payableToolStripMenuItem
            // 
            this.payableToolStripMenuItem.Name = "payableToolStripMenuItem";
            this.payableToolStripMenuItem.Size = new System.Drawing.Size(177, 24);
            this.payableToolStripMenuItem.Text = "Payable";
            // 
            // menuStrip1
            // 
            this.menuStrip1.AutoSize = false;
            this.menuStrip1.BackColor = System.Drawing.Color.LightSeaGreen;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lOGOUTToolStripMenuItem1,
            this.eNGLISHToolStripMenuItem,
            this.hindiToolStripMenuItem,
            this.arabicToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.menuStrip1.Size = new System.Drawing.Size(824, 59);
            this.menuStrip1.TabIndex = 50;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // lOGOUTToolStripMenuItem1
            // 
            this.lOGOUTToolStripMenuItem1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.lOGOUTToolStripMenuItem1.Name = "lOGOUTToolStripMenuItem1";
            this.lOGOUTToolStripMenuItem1.Size = new System.Drawing.Size(66, 55);
            this.lOGOUTToolStripMenuItem1.Text = "LOGOUT";
            // 
            // eNGLISHToolStripMenuItem
            // 
            this.eNGLISHToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.eNGLISHToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.eNGLISHToolStripMenuItem.Name = "eNGLISHToolStripMenuItem";
            this.eNGLISHToolStripMenuItem.Size = new System.Drawing.Size(69, 55);
            this.eNGLISHToolStripMenuItem.Text = "ENGLISH";
            this.eNGLISHToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.eNGLISHToolStripMenuItem.Click += new System.EventHandler(this.eNGLISHToolStripMenuItem_Click);
            // 
            // hindiToolStripMenuItem
            // 
            this.hindiToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold);
            this.hindiToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hindiToolStripMenuItem.Name = "hindiToolStripMenuItem";
            this.hindiToolStripMenuItem.Size = new System.Drawing.Size(39, 55);
            this.hindiToolStripMenuItem.Text = "हिंदी";
            this.hindiToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            // 
            // arabicToolStripMenuItem
            // 
            this.arabicToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(126)))), ((int)(((byte)(185)))));
            this.arabicToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.arabicToolStripMenuItem.ForeColor = System.Drawing.Color.Black;
            this.arabicToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.arabicToolStripMenuItem.Name = "arabicToolStripMenuItem";
            this.arabicToolStripMenuItem.Size = new System.Drawing.Size(48, 55);
            this.arabicToolStripMenuItem.Text = "العربية";
            this.arabicToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.arabicToolStripMenuItem.Click += new System.EventHandler(this.arabicToolStripMenuItem_Click);
            // 
            // MDIForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(824, 453);
            this.Controls.Add(this.menuStrip);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip);
            this.IsMdiContainer = true;
            this.Name = "MDIForms";
            this.Text = "MDIForms";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Resources.ResourceManager res_man;    // declare Resource manager to access to specific cultureinfo
        private System.Globalization.CultureInfo cul; // declare culture info
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem ddToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuItem1;
        private System.Windows.Forms.ToolStripMenuItem menuItem2;
        private System.Windows.Forms.ToolStripMenuItem menuItem3;
        private System.Windows.Forms.ToolStripMenuItem menuItem4;
        private System.Windows.Forms.ToolStripMenuItem menuItem5;
        private System.Windows.Forms.ToolStripMenuItem menuItem6;
        private System.Windows.Forms.ToolStripMenuItem menuItem7;
        private System.Windows.Forms.ToolStripMenuItem menuItem8;
        private System.Windows.Forms.ToolStripMenuItem menuItem9;
        private System.Windows.Forms.ToolStripMenuItem menuItem10;
        private System.Windows.Forms.ToolStripMenuItem menuItem11;
        private System.Windows.Forms.ToolStripMenuItem menuItem12;
        private System.Windows.Forms.ToolStripMenuItem menuItem13;
        private System.Windows.Forms.ToolStripMenuItem menuItem14;
        private System.Windows.Forms.ToolStripMenuItem menuItem15;
        private System.Windows.Forms.ToolStripMenuItem menuItem16;
        public System.Windows.Forms.ToolStripMenuItem menuItem17;
        public System.Windows.Forms.ToolStripMenuItem menuItem21;
        public System.Windows.Forms.ToolStripMenuItem menuItem27;
        public System.Windows.Forms.ToolStripMenuItem menuItem28;
        public System.Windows.Forms.ToolStripMenuItem menuItem22;
        public System.Windows.Forms.ToolStripMenuItem menuItem23;
        public System.Windows.Forms.ToolStripMenuItem menuItem24;
        public System.Windows.Forms.ToolStripMenuItem menuItem29;
        public System.Windows.Forms.ToolStripMenuItem menuItem30;
        public System.Windows.Forms.ToolStripMenuItem menuItem32;
        public System.Windows.Forms.ToolStripMenuItem menuItem31;
        public System.Windows.Forms.ToolStripMenuItem menuItem25;
        private System.Windows.Forms.ToolStripMenuItem menuItem18;
        private System.Windows.Forms.ToolStripMenuItem clearDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restoreDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backUpDatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuItem19;
        private System.Windows.Forms.ToolStripMenuItem gRORequestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuItem20;
        private System.Windows.Forms.ToolStripMenuItem sendMailToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calculatorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem msWordToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem notepadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem melnezaBrowserToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem companyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hRMSSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem companyToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem categoryAndProfessionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem coordinatorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem currencyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generalSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wallpapperToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changePasswordToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dataSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vendersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employeeListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salaryDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accountsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jurnalListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dayBookToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cashBookToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ledgerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trailBalenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem profitAndLossToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem balenceSheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem recevableToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem payableToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem lOGOUTToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem eNGLISHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arabicToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hindiToolStripMenuItem;

        private int childFormNumber = 0;

        public MDIForms()
        {
            InitializeComponent();
        }

        //___________________________function to switch language__________________________________

        private void switch_language()
        {
            menuItem1.Text = res_man.GetString("menuItem1", cul);
            menuItem2.Text = res_man.GetString("menuItem2", cul);
            menuItem3.Text = res_man.GetString("menuItem3", cul);
            menuItem4.Text = res_man.GetString("menuItem4", cul);
            menuItem5.Text = res_man.GetString("menuItem5", cul);
            menuItem6.Text = res_man.GetString("menuItem6", cul);
            menuItem7.Text = res_man.GetString("menuItem7", cul);
            menuItem8.Text = res_man.GetString("menuItem8", cul);
            menuItem9.Text = res_man.GetString("menuItem9", cul);
            menuItem10.Text = res_man.GetString("menuItem10", cul);
            menuItem11.Text = res_man.GetString("menuItem11", cul);
            menuItem12.Text = res_man.GetString("menuItem12", cul);
            menuItem13.Text = res_man.GetString("menuItem13", cul);
            menuItem14.Text = res_man.GetString("menuItem14", cul);
            menuItem15.Text = res_man.GetString("menuItem15", cul);
            menuItem16.Text = res_man.GetString("menuItem16", cul);
            menuItem17.Text = res_man.GetString("menuItem17", cul);
            menuItem18.Text = res_man.GetString("menuItem18", cul);
            menuItem19.Text = res_man.GetString("menuItem19", cul);
            menuItem20.Text = res_man.GetString("menuItem20", cul);
            menuItem21.Text = res_man.GetString("menuItem21", cul);
            menuItem22.Text = res_man.GetString("menuItem22", cul);
            menuItem23.Text = res_man.GetString("menuItem23", cul);
            menuItem24.Text = res_man.GetString("menuItem24", cul);
            menuItem25.Text = res_man.GetString("menuItem25", cul);
            menuItem27.Text = res_man.GetString("menuItem27", cul);
            menuItem28.Text = res_man.GetString("menuItem28", cul);
            menuItem29.Text = res_man.GetString("menuItem29", cul);
            menuItem30.Text = res_man.GetString("menuItem30", cul);
            menuItem31.Text = res_man.GetString("menuItem31", cul);
            menuItem32.Text = res_man.GetString("menuItem32", cul);
        }

        //___________________________function to close all child windows___________________________

        private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
            }
        }

        //_____________________________function to switch Arabic language__________________________
        private void arabicToolStripMenuItem_Click(object sender, EventArgs e)
        {
            res_man = new System.Resources.ResourceManager("WindowsFormsApplication1.language.Resource", typeof(MDIForms).Assembly);
            cul = System.Globalization.CultureInfo.CreateSpecificCulture("Ar");
            switch_language();
            menuStrip.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular);
            menuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            menuStrip.Dock = System.Windows.Forms.DockStyle.Right;
        }

        //_____________________________function to switch English language__________________________
        private void eNGLISHToolStripMenuItem_Click(object sender, EventArgs e)
        {
            res_man = new System.Resources.ResourceManager("WindowsFormsApplication1.language.Resource", typeof(MDIForms).Assembly);
            cul = System.Globalization.CultureInfo.CreateSpecificCulture("en");
            switch_language();
            menuStrip.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular);
            menuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            menuStrip.Dock = System.Windows.Forms.DockStyle.Left;

        }

        private void menuItem3_Click(object sender, EventArgs e)
        {
            Form1 ch = new Form1();
            ch.MdiParent = this;
            ch.Show();
        }
    }
}
