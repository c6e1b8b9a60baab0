namespace TR3NET2008Lib
{
    partial class TR3DlgIOPort
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Bottom = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IOInitialTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO1Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO1Initial1 = new System.Windows.Forms.RadioButton();
            this.rb_IO1Initial0 = new System.Windows.Forms.RadioButton();
            this.panel_IO2Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO2Initial1 = new System.Windows.Forms.RadioButton();
            this.rb_IO2Initial0 = new System.Windows.Forms.RadioButton();
            this.panel_IO3Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO3Initial1 = new System.Windows.Forms.RadioButton();
            this.rb_IO3Initial0 = new System.Windows.Forms.RadioButton();
            this.panel_IO4Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO4Initial1 = new System.Windows.Forms.RadioButton();
            this.rb_IO4Initial0 = new System.Windows.Forms.RadioButton();
            this.panel_IO5Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO5Initial1 = new System.Windows.Forms.RadioButton();
            this.rb_IO5Initial0 = new System.Windows.Forms.RadioButton();
            this.panel_IO6Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO6Initial1 = new System.Windows.Forms.RadioButton();
            this.rb_IO6Initial0 = new System.Windows.Forms.RadioButton();
            this.panel_IO7Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO7Initial1 = new System.Windows.Forms.RadioButton();
            this.rb_IO7Initial0 = new System.Windows.Forms.RadioButton();
            this.panel_IO8Initial = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO8Initial1 = new System.Windows.Forms.RadioButton();
            this.rb_IO8Initial0 = new System.Windows.Forms.RadioButton();
            this.panel_IOInOutTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO1InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO1InOutOUT = new System.Windows.Forms.RadioButton();
            this.rb_IO1InOutIN = new System.Windows.Forms.RadioButton();
            this.panel_IO2InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO2InOutOUT = new System.Windows.Forms.RadioButton();
            this.rb_IO2InOutIN = new System.Windows.Forms.RadioButton();
            this.panel_IO3InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO3InOutOUT = new System.Windows.Forms.RadioButton();
            this.rb_IO3InOutIN = new System.Windows.Forms.RadioButton();
            this.panel_IO4InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO4InOutOUT = new System.Windows.Forms.RadioButton();
            this.rb_IO4InOutIN = new System.Windows.Forms.RadioButton();
            this.panel_IO5InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO5InOutOUT = new System.Windows.Forms.RadioButton();
            this.rb_IO5InOutIN = new System.Windows.Forms.RadioButton();
            this.panel_IO6InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO6InOutOUT = new System.Windows.Forms.RadioButton();
            this.rb_IO6InOutIN = new System.Windows.Forms.RadioButton();
            this.panel_IO7InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO7InOutOUT = new System.Windows.Forms.RadioButton();
            this.rb_IO7InOutIN = new System.Windows.Forms.RadioButton();
            this.panel_IO8InOut = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO8InOutOUT = new System.Windows.Forms.RadioButton();
            this.rb_IO8InOutIN = new System.Windows.Forms.RadioButton();
            this.panel_Client02 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IOFunctionTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO1Function = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO1FunctionGeneralIO = new System.Windows.Forms.RadioButton();
            this.rb_IO1FunctionLED = new System.Windows.Forms.RadioButton();
            this.panel_IO2Function = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO2FunctionGeneralIO = new System.Windows.Forms.RadioButton();
            this.rb_IO2FunctionTriger = new System.Windows.Forms.RadioButton();
            this.panel_IO3Function = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO3FunctionGeneralIO = new System.Windows.Forms.RadioButton();
            this.rb_IO3FunctionRS485 = new System.Windows.Forms.RadioButton();
            this.panel_IO4Function = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO5Function = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO6Function = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO7Function = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO7FunctionGeneralIO = new System.Windows.Forms.RadioButton();
            this.rb_IO7FunctionBuzzer = new System.Windows.Forms.RadioButton();
            this.panel_IO8Function = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_Client01 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IOTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO1 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO2 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO3 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO4 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO5 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO6 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO7 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO8 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_Client03 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO8CurVal = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO7CurVal = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO6CurVal = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO5CurVal = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO4CurVal = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO3CurVal = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO2CurVal = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IO1CurVal = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_IOCurValTitle = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_Client04 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_Client05 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rb_IO8CurVal1 = new System.Windows.Forms.RadioButton();
            this.rb_IO8CurVal0 = new System.Windows.Forms.RadioButton();
            this.rb_IO7CurVal1 = new System.Windows.Forms.RadioButton();
            this.rb_IO7CurVal0 = new System.Windows.Forms.RadioButton();
            this.rb_IO6CurVal1 = new System.Windows.Forms.RadioButton();
            this.rb_IO6CurVal0 = new System.Windows.Forms.RadioButton();
            this.rb_IO5CurVal1 = new System.Windows.Forms.RadioButton();
            this.rb_IO5CurVal0 = new System.Windows.Forms.RadioButton();
            this.rb_IO4CurVal1 = new System.Windows.Forms.RadioButton();
            this.rb_IO4CurVal0 = new System.Windows.Forms.RadioButton();
            this.rb_IO3CurVal1 = new System.Windows.Forms.RadioButton();
            this.rb_IO3CurVal0 = new System.Windows.Forms.RadioButton();
            this.rb_IO2CurVal1 = new System.Windows.Forms.RadioButton();
            this.rb_IO2CurVal0 = new System.Windows.Forms.RadioButton();
            this.rb_IO1CurVal1 = new System.Windows.Forms.RadioButton();
            this.rb_IO1CurVal0 = new System.Windows.Forms.RadioButton();
            this.linklbl_Close = new System.Windows.Forms.LinkLabel();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.panel_Bottom.SuspendLayout();
            this.panel_Client.SuspendLayout();
            this.panel_Client04.SuspendLayout();
            this.panel_IO1Initial.SuspendLayout();
            this.panel_IO2Initial.SuspendLayout();
            this.panel_IO3Initial.SuspendLayout();
            this.panel_IO4Initial.SuspendLayout();
            this.panel_IO5Initial.SuspendLayout();
            this.panel_IO6Initial.SuspendLayout();
            this.panel_IO7Initial.SuspendLayout();
            this.panel_IO8Initial.SuspendLayout();
            this.panel_Client03.SuspendLayout();
            this.panel_IO1InOut.SuspendLayout();
            this.panel_IO2InOut.SuspendLayout();
            this.panel_IO3InOut.SuspendLayout();
            this.panel_IO4InOut.SuspendLayout();
            this.panel_IO5InOut.SuspendLayout();
            this.panel_IO6InOut.SuspendLayout();
            this.panel_IO7InOut.SuspendLayout();
            this.panel_IO8InOut.SuspendLayout();
            this.panel_Client02.SuspendLayout();
            this.panel_IO4Function.SuspendLayout();
            this.panel_IO5Function.SuspendLayout();
            this.panel_IO6Function.SuspendLayout();
            this.panel_IO1Function.SuspendLayout();
            this.panel_IO2Function.SuspendLayout();
            this.panel_IO3Function.SuspendLayout();
            this.panel_IO7Function.SuspendLayout();
            this.panel_Client01.SuspendLayout();
            this.panel_Client05.SuspendLayout();
            this.panel_IO8CurVal.SuspendLayout();
            this.panel_IO7CurVal.SuspendLayout();
            this.panel_IO6CurVal.SuspendLayout();
            this.panel_IO5CurVal.SuspendLayout();
            this.panel_IO4CurVal.SuspendLayout();
            this.panel_IO3CurVal.SuspendLayout();
            this.panel_IO2CurVal.SuspendLayout();
            this.panel_IO1CurVal.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.ActiveGradation = true;
            this.panel_Bottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Bottom.Controls.Add(this.bt_Cancel);
            this.panel_Bottom.Controls.Add(this.bt_OK);
            this.panel_Bottom.Controls.Add(this.linklbl_Close);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.GradationText = false;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 451);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.ReverseGradation = false;
            this.panel_Bottom.Size = new System.Drawing.Size(894, 32);
            this.panel_Bottom.TabIndex = 0;
            this.panel_Bottom.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Bottom.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Bottom.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.panel_Client05);
            this.panel_Client.Controls.Add(this.panel_Client04);
            this.panel_Client.Controls.Add(this.panel_Client03);
            this.panel_Client.Controls.Add(this.panel_Client02);
            this.panel_Client.Controls.Add(this.panel_Client01);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(894, 421);
            this.panel_Client.TabIndex = 2;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IOInitialTitle
            // 
            this.panel_IOInitialTitle.ActiveGradation = true;
            this.panel_IOInitialTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.panel_IOInitialTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IOInitialTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IOInitialTitle.GradationText = false;
            this.panel_IOInitialTitle.Location = new System.Drawing.Point(0, 0);
            this.panel_IOInitialTitle.Name = "panel_IOInitialTitle";
            this.panel_IOInitialTitle.ReverseGradation = false;
            this.panel_IOInitialTitle.Size = new System.Drawing.Size(120, 20);
            this.panel_IOInitialTitle.TabIndex = 0;
            this.panel_IOInitialTitle.TitleText = "初期値";
            this.panel_IOInitialTitle.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_IOInitialTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IOInitialTitle.TitleTextLocation = new System.Drawing.Point(40, 4);
            // 
            // panel_IO1Initial
            // 
            this.panel_IO1Initial.ActiveGradation = true;
            this.panel_IO1Initial.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO1Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO1Initial.Controls.Add(this.rb_IO1Initial1);
            this.panel_IO1Initial.Controls.Add(this.rb_IO1Initial0);
            this.panel_IO1Initial.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO1Initial.GradationText = false;
            this.panel_IO1Initial.Location = new System.Drawing.Point(0, 20);
            this.panel_IO1Initial.Name = "panel_IO1Initial";
            this.panel_IO1Initial.ReverseGradation = false;
            this.panel_IO1Initial.Size = new System.Drawing.Size(120, 50);
            this.panel_IO1Initial.TabIndex = 1;
            this.panel_IO1Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO1Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO1Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO1Initial1
            // 
            this.rb_IO1Initial1.AutoSize = true;
            this.rb_IO1Initial1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO1Initial1.Name = "rb_IO1Initial1";
            this.rb_IO1Initial1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO1Initial1.TabIndex = 1;
            this.rb_IO1Initial1.TabStop = true;
            this.rb_IO1Initial1.Text = "1";
            this.rb_IO1Initial1.UseVisualStyleBackColor = true;
            // 
            // rb_IO1Initial0
            // 
            this.rb_IO1Initial0.AutoSize = true;
            this.rb_IO1Initial0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO1Initial0.Name = "rb_IO1Initial0";
            this.rb_IO1Initial0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO1Initial0.TabIndex = 0;
            this.rb_IO1Initial0.TabStop = true;
            this.rb_IO1Initial0.Text = "0";
            this.rb_IO1Initial0.UseVisualStyleBackColor = true;
            // 
            // panel_IO2Initial
            // 
            this.panel_IO2Initial.ActiveGradation = true;
            this.panel_IO2Initial.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO2Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO2Initial.Controls.Add(this.rb_IO2Initial1);
            this.panel_IO2Initial.Controls.Add(this.rb_IO2Initial0);
            this.panel_IO2Initial.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO2Initial.GradationText = false;
            this.panel_IO2Initial.Location = new System.Drawing.Point(0, 70);
            this.panel_IO2Initial.Name = "panel_IO2Initial";
            this.panel_IO2Initial.ReverseGradation = false;
            this.panel_IO2Initial.Size = new System.Drawing.Size(120, 50);
            this.panel_IO2Initial.TabIndex = 2;
            this.panel_IO2Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO2Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO2Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO2Initial1
            // 
            this.rb_IO2Initial1.AutoSize = true;
            this.rb_IO2Initial1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO2Initial1.Name = "rb_IO2Initial1";
            this.rb_IO2Initial1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO2Initial1.TabIndex = 1;
            this.rb_IO2Initial1.TabStop = true;
            this.rb_IO2Initial1.Text = "1";
            this.rb_IO2Initial1.UseVisualStyleBackColor = true;
            // 
            // rb_IO2Initial0
            // 
            this.rb_IO2Initial0.AutoSize = true;
            this.rb_IO2Initial0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO2Initial0.Name = "rb_IO2Initial0";
            this.rb_IO2Initial0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO2Initial0.TabIndex = 0;
            this.rb_IO2Initial0.TabStop = true;
            this.rb_IO2Initial0.Text = "0";
            this.rb_IO2Initial0.UseVisualStyleBackColor = true;
            // 
            // panel_IO3Initial
            // 
            this.panel_IO3Initial.ActiveGradation = true;
            this.panel_IO3Initial.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO3Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO3Initial.Controls.Add(this.rb_IO3Initial1);
            this.panel_IO3Initial.Controls.Add(this.rb_IO3Initial0);
            this.panel_IO3Initial.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO3Initial.GradationText = false;
            this.panel_IO3Initial.Location = new System.Drawing.Point(0, 120);
            this.panel_IO3Initial.Name = "panel_IO3Initial";
            this.panel_IO3Initial.ReverseGradation = false;
            this.panel_IO3Initial.Size = new System.Drawing.Size(120, 50);
            this.panel_IO3Initial.TabIndex = 3;
            this.panel_IO3Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO3Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO3Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO3Initial1
            // 
            this.rb_IO3Initial1.AutoSize = true;
            this.rb_IO3Initial1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO3Initial1.Name = "rb_IO3Initial1";
            this.rb_IO3Initial1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO3Initial1.TabIndex = 1;
            this.rb_IO3Initial1.TabStop = true;
            this.rb_IO3Initial1.Text = "1";
            this.rb_IO3Initial1.UseVisualStyleBackColor = true;
            // 
            // rb_IO3Initial0
            // 
            this.rb_IO3Initial0.AutoSize = true;
            this.rb_IO3Initial0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO3Initial0.Name = "rb_IO3Initial0";
            this.rb_IO3Initial0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO3Initial0.TabIndex = 0;
            this.rb_IO3Initial0.TabStop = true;
            this.rb_IO3Initial0.Text = "0";
            this.rb_IO3Initial0.UseVisualStyleBackColor = true;
            // 
            // panel_IO4Initial
            // 
            this.panel_IO4Initial.ActiveGradation = true;
            this.panel_IO4Initial.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO4Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO4Initial.Controls.Add(this.rb_IO4Initial1);
            this.panel_IO4Initial.Controls.Add(this.rb_IO4Initial0);
            this.panel_IO4Initial.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO4Initial.GradationText = false;
            this.panel_IO4Initial.Location = new System.Drawing.Point(0, 170);
            this.panel_IO4Initial.Name = "panel_IO4Initial";
            this.panel_IO4Initial.ReverseGradation = false;
            this.panel_IO4Initial.Size = new System.Drawing.Size(120, 50);
            this.panel_IO4Initial.TabIndex = 4;
            this.panel_IO4Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO4Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO4Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO4Initial1
            // 
            this.rb_IO4Initial1.AutoSize = true;
            this.rb_IO4Initial1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO4Initial1.Name = "rb_IO4Initial1";
            this.rb_IO4Initial1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO4Initial1.TabIndex = 1;
            this.rb_IO4Initial1.TabStop = true;
            this.rb_IO4Initial1.Text = "1";
            this.rb_IO4Initial1.UseVisualStyleBackColor = true;
            // 
            // rb_IO4Initial0
            // 
            this.rb_IO4Initial0.AutoSize = true;
            this.rb_IO4Initial0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO4Initial0.Name = "rb_IO4Initial0";
            this.rb_IO4Initial0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO4Initial0.TabIndex = 0;
            this.rb_IO4Initial0.TabStop = true;
            this.rb_IO4Initial0.Text = "0";
            this.rb_IO4Initial0.UseVisualStyleBackColor = true;
            // 
            // panel_IO5Initial
            // 
            this.panel_IO5Initial.ActiveGradation = true;
            this.panel_IO5Initial.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO5Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO5Initial.Controls.Add(this.rb_IO5Initial1);
            this.panel_IO5Initial.Controls.Add(this.rb_IO5Initial0);
            this.panel_IO5Initial.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO5Initial.GradationText = false;
            this.panel_IO5Initial.Location = new System.Drawing.Point(0, 220);
            this.panel_IO5Initial.Name = "panel_IO5Initial";
            this.panel_IO5Initial.ReverseGradation = false;
            this.panel_IO5Initial.Size = new System.Drawing.Size(120, 50);
            this.panel_IO5Initial.TabIndex = 5;
            this.panel_IO5Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO5Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO5Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO5Initial1
            // 
            this.rb_IO5Initial1.AutoSize = true;
            this.rb_IO5Initial1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO5Initial1.Name = "rb_IO5Initial1";
            this.rb_IO5Initial1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO5Initial1.TabIndex = 1;
            this.rb_IO5Initial1.TabStop = true;
            this.rb_IO5Initial1.Text = "1";
            this.rb_IO5Initial1.UseVisualStyleBackColor = true;
            // 
            // rb_IO5Initial0
            // 
            this.rb_IO5Initial0.AutoSize = true;
            this.rb_IO5Initial0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO5Initial0.Name = "rb_IO5Initial0";
            this.rb_IO5Initial0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO5Initial0.TabIndex = 0;
            this.rb_IO5Initial0.TabStop = true;
            this.rb_IO5Initial0.Text = "0";
            this.rb_IO5Initial0.UseVisualStyleBackColor = true;
            // 
            // panel_IO6Initial
            // 
            this.panel_IO6Initial.ActiveGradation = true;
            this.panel_IO6Initial.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO6Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO6Initial.Controls.Add(this.rb_IO6Initial1);
            this.panel_IO6Initial.Controls.Add(this.rb_IO6Initial0);
            this.panel_IO6Initial.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO6Initial.GradationText = false;
            this.panel_IO6Initial.Location = new System.Drawing.Point(0, 270);
            this.panel_IO6Initial.Name = "panel_IO6Initial";
            this.panel_IO6Initial.ReverseGradation = false;
            this.panel_IO6Initial.Size = new System.Drawing.Size(120, 50);
            this.panel_IO6Initial.TabIndex = 6;
            this.panel_IO6Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO6Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO6Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO6Initial1
            // 
            this.rb_IO6Initial1.AutoSize = true;
            this.rb_IO6Initial1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO6Initial1.Name = "rb_IO6Initial1";
            this.rb_IO6Initial1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO6Initial1.TabIndex = 1;
            this.rb_IO6Initial1.TabStop = true;
            this.rb_IO6Initial1.Text = "1";
            this.rb_IO6Initial1.UseVisualStyleBackColor = true;
            // 
            // rb_IO6Initial0
            // 
            this.rb_IO6Initial0.AutoSize = true;
            this.rb_IO6Initial0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO6Initial0.Name = "rb_IO6Initial0";
            this.rb_IO6Initial0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO6Initial0.TabIndex = 0;
            this.rb_IO6Initial0.TabStop = true;
            this.rb_IO6Initial0.Text = "0";
            this.rb_IO6Initial0.UseVisualStyleBackColor = true;
            // 
            // panel_IO7Initial
            // 
            this.panel_IO7Initial.ActiveGradation = true;
            this.panel_IO7Initial.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO7Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO7Initial.Controls.Add(this.rb_IO7Initial1);
            this.panel_IO7Initial.Controls.Add(this.rb_IO7Initial0);
            this.panel_IO7Initial.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO7Initial.GradationText = false;
            this.panel_IO7Initial.Location = new System.Drawing.Point(0, 320);
            this.panel_IO7Initial.Name = "panel_IO7Initial";
            this.panel_IO7Initial.ReverseGradation = false;
            this.panel_IO7Initial.Size = new System.Drawing.Size(120, 50);
            this.panel_IO7Initial.TabIndex = 7;
            this.panel_IO7Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO7Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO7Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO7Initial1
            // 
            this.rb_IO7Initial1.AutoSize = true;
            this.rb_IO7Initial1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO7Initial1.Name = "rb_IO7Initial1";
            this.rb_IO7Initial1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO7Initial1.TabIndex = 1;
            this.rb_IO7Initial1.TabStop = true;
            this.rb_IO7Initial1.Text = "1";
            this.rb_IO7Initial1.UseVisualStyleBackColor = true;
            // 
            // rb_IO7Initial0
            // 
            this.rb_IO7Initial0.AutoSize = true;
            this.rb_IO7Initial0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO7Initial0.Name = "rb_IO7Initial0";
            this.rb_IO7Initial0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO7Initial0.TabIndex = 0;
            this.rb_IO7Initial0.TabStop = true;
            this.rb_IO7Initial0.Text = "0";
            this.rb_IO7Initial0.UseVisualStyleBackColor = true;
            // 
            // panel_IO8Initial
            // 
            this.panel_IO8Initial.ActiveGradation = true;
            this.panel_IO8Initial.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO8Initial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO8Initial.Controls.Add(this.rb_IO8Initial1);
            this.panel_IO8Initial.Controls.Add(this.rb_IO8Initial0);
            this.panel_IO8Initial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_IO8Initial.GradationText = false;
            this.panel_IO8Initial.Location = new System.Drawing.Point(0, 370);
            this.panel_IO8Initial.Name = "panel_IO8Initial";
            this.panel_IO8Initial.ReverseGradation = false;
            this.panel_IO8Initial.Size = new System.Drawing.Size(120, 47);
            this.panel_IO8Initial.TabIndex = 8;
            this.panel_IO8Initial.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO8Initial.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO8Initial.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO8Initial1
            // 
            this.rb_IO8Initial1.AutoSize = true;
            this.rb_IO8Initial1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO8Initial1.Name = "rb_IO8Initial1";
            this.rb_IO8Initial1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO8Initial1.TabIndex = 1;
            this.rb_IO8Initial1.TabStop = true;
            this.rb_IO8Initial1.Text = "1";
            this.rb_IO8Initial1.UseVisualStyleBackColor = true;
            // 
            // rb_IO8Initial0
            // 
            this.rb_IO8Initial0.AutoSize = true;
            this.rb_IO8Initial0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO8Initial0.Name = "rb_IO8Initial0";
            this.rb_IO8Initial0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO8Initial0.TabIndex = 0;
            this.rb_IO8Initial0.TabStop = true;
            this.rb_IO8Initial0.Text = "0";
            this.rb_IO8Initial0.UseVisualStyleBackColor = true;
            // 
            // panel_IOInOutTitle
            // 
            this.panel_IOInOutTitle.ActiveGradation = true;
            this.panel_IOInOutTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.panel_IOInOutTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IOInOutTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IOInOutTitle.GradationText = false;
            this.panel_IOInOutTitle.Location = new System.Drawing.Point(0, 0);
            this.panel_IOInOutTitle.Name = "panel_IOInOutTitle";
            this.panel_IOInOutTitle.ReverseGradation = false;
            this.panel_IOInOutTitle.Size = new System.Drawing.Size(180, 20);
            this.panel_IOInOutTitle.TabIndex = 0;
            this.panel_IOInOutTitle.TitleText = "入出力設定";
            this.panel_IOInOutTitle.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_IOInOutTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IOInOutTitle.TitleTextLocation = new System.Drawing.Point(58, 4);
            // 
            // panel_IO1InOut
            // 
            this.panel_IO1InOut.ActiveGradation = true;
            this.panel_IO1InOut.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO1InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO1InOut.Controls.Add(this.rb_IO1InOutOUT);
            this.panel_IO1InOut.Controls.Add(this.rb_IO1InOutIN);
            this.panel_IO1InOut.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO1InOut.GradationText = false;
            this.panel_IO1InOut.Location = new System.Drawing.Point(0, 20);
            this.panel_IO1InOut.Name = "panel_IO1InOut";
            this.panel_IO1InOut.ReverseGradation = false;
            this.panel_IO1InOut.Size = new System.Drawing.Size(180, 50);
            this.panel_IO1InOut.TabIndex = 1;
            this.panel_IO1InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO1InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO1InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO1InOutOUT
            // 
            this.rb_IO1InOutOUT.AutoSize = true;
            this.rb_IO1InOutOUT.Location = new System.Drawing.Point(98, 17);
            this.rb_IO1InOutOUT.Name = "rb_IO1InOutOUT";
            this.rb_IO1InOutOUT.Size = new System.Drawing.Size(75, 16);
            this.rb_IO1InOutOUT.TabIndex = 1;
            this.rb_IO1InOutOUT.TabStop = true;
            this.rb_IO1InOutOUT.Text = "出力ポート";
            this.rb_IO1InOutOUT.UseVisualStyleBackColor = true;
            // 
            // rb_IO1InOutIN
            // 
            this.rb_IO1InOutIN.AutoSize = true;
            this.rb_IO1InOutIN.Location = new System.Drawing.Point(17, 17);
            this.rb_IO1InOutIN.Name = "rb_IO1InOutIN";
            this.rb_IO1InOutIN.Size = new System.Drawing.Size(47, 16);
            this.rb_IO1InOutIN.TabIndex = 0;
            this.rb_IO1InOutIN.TabStop = true;
            this.rb_IO1InOutIN.Text = "入力";
            this.rb_IO1InOutIN.UseVisualStyleBackColor = true;
            this.rb_IO1InOutIN.CheckedChanged += new System.EventHandler(this.rb_IO1InOutIN_CheckedChanged);
            // 
            // panel_IO2InOut
            // 
            this.panel_IO2InOut.ActiveGradation = true;
            this.panel_IO2InOut.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO2InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO2InOut.Controls.Add(this.rb_IO2InOutOUT);
            this.panel_IO2InOut.Controls.Add(this.rb_IO2InOutIN);
            this.panel_IO2InOut.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO2InOut.GradationText = false;
            this.panel_IO2InOut.Location = new System.Drawing.Point(0, 70);
            this.panel_IO2InOut.Name = "panel_IO2InOut";
            this.panel_IO2InOut.ReverseGradation = false;
            this.panel_IO2InOut.Size = new System.Drawing.Size(180, 50);
            this.panel_IO2InOut.TabIndex = 2;
            this.panel_IO2InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO2InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO2InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO2InOutOUT
            // 
            this.rb_IO2InOutOUT.AutoSize = true;
            this.rb_IO2InOutOUT.Location = new System.Drawing.Point(98, 17);
            this.rb_IO2InOutOUT.Name = "rb_IO2InOutOUT";
            this.rb_IO2InOutOUT.Size = new System.Drawing.Size(75, 16);
            this.rb_IO2InOutOUT.TabIndex = 1;
            this.rb_IO2InOutOUT.TabStop = true;
            this.rb_IO2InOutOUT.Text = "出力ポート";
            this.rb_IO2InOutOUT.UseVisualStyleBackColor = true;
            // 
            // rb_IO2InOutIN
            // 
            this.rb_IO2InOutIN.AutoSize = true;
            this.rb_IO2InOutIN.Location = new System.Drawing.Point(17, 17);
            this.rb_IO2InOutIN.Name = "rb_IO2InOutIN";
            this.rb_IO2InOutIN.Size = new System.Drawing.Size(47, 16);
            this.rb_IO2InOutIN.TabIndex = 0;
            this.rb_IO2InOutIN.TabStop = true;
            this.rb_IO2InOutIN.Text = "入力";
            this.rb_IO2InOutIN.UseVisualStyleBackColor = true;
            this.rb_IO2InOutIN.CheckedChanged += new System.EventHandler(this.rb_IO2InOutIN_CheckedChanged);
            // 
            // panel_IO3InOut
            // 
            this.panel_IO3InOut.ActiveGradation = true;
            this.panel_IO3InOut.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO3InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO3InOut.Controls.Add(this.rb_IO3InOutOUT);
            this.panel_IO3InOut.Controls.Add(this.rb_IO3InOutIN);
            this.panel_IO3InOut.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO3InOut.GradationText = false;
            this.panel_IO3InOut.Location = new System.Drawing.Point(0, 120);
            this.panel_IO3InOut.Name = "panel_IO3InOut";
            this.panel_IO3InOut.ReverseGradation = false;
            this.panel_IO3InOut.Size = new System.Drawing.Size(180, 50);
            this.panel_IO3InOut.TabIndex = 3;
            this.panel_IO3InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO3InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO3InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO3InOutOUT
            // 
            this.rb_IO3InOutOUT.AutoSize = true;
            this.rb_IO3InOutOUT.Location = new System.Drawing.Point(98, 17);
            this.rb_IO3InOutOUT.Name = "rb_IO3InOutOUT";
            this.rb_IO3InOutOUT.Size = new System.Drawing.Size(75, 16);
            this.rb_IO3InOutOUT.TabIndex = 1;
            this.rb_IO3InOutOUT.TabStop = true;
            this.rb_IO3InOutOUT.Text = "出力ポート";
            this.rb_IO3InOutOUT.UseVisualStyleBackColor = true;
            // 
            // rb_IO3InOutIN
            // 
            this.rb_IO3InOutIN.AutoSize = true;
            this.rb_IO3InOutIN.Location = new System.Drawing.Point(17, 17);
            this.rb_IO3InOutIN.Name = "rb_IO3InOutIN";
            this.rb_IO3InOutIN.Size = new System.Drawing.Size(47, 16);
            this.rb_IO3InOutIN.TabIndex = 0;
            this.rb_IO3InOutIN.TabStop = true;
            this.rb_IO3InOutIN.Text = "入力";
            this.rb_IO3InOutIN.UseVisualStyleBackColor = true;
            this.rb_IO3InOutIN.CheckedChanged += new System.EventHandler(this.rb_IO3InOutIN_CheckedChanged);
            // 
            // panel_IO4InOut
            // 
            this.panel_IO4InOut.ActiveGradation = true;
            this.panel_IO4InOut.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO4InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO4InOut.Controls.Add(this.rb_IO4InOutOUT);
            this.panel_IO4InOut.Controls.Add(this.rb_IO4InOutIN);
            this.panel_IO4InOut.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO4InOut.GradationText = false;
            this.panel_IO4InOut.Location = new System.Drawing.Point(0, 170);
            this.panel_IO4InOut.Name = "panel_IO4InOut";
            this.panel_IO4InOut.ReverseGradation = false;
            this.panel_IO4InOut.Size = new System.Drawing.Size(180, 50);
            this.panel_IO4InOut.TabIndex = 4;
            this.panel_IO4InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO4InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO4InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO4InOutOUT
            // 
            this.rb_IO4InOutOUT.AutoSize = true;
            this.rb_IO4InOutOUT.Location = new System.Drawing.Point(98, 17);
            this.rb_IO4InOutOUT.Name = "rb_IO4InOutOUT";
            this.rb_IO4InOutOUT.Size = new System.Drawing.Size(75, 16);
            this.rb_IO4InOutOUT.TabIndex = 1;
            this.rb_IO4InOutOUT.TabStop = true;
            this.rb_IO4InOutOUT.Text = "出力ポート";
            this.rb_IO4InOutOUT.UseVisualStyleBackColor = true;
            // 
            // rb_IO4InOutIN
            // 
            this.rb_IO4InOutIN.AutoSize = true;
            this.rb_IO4InOutIN.Location = new System.Drawing.Point(17, 17);
            this.rb_IO4InOutIN.Name = "rb_IO4InOutIN";
            this.rb_IO4InOutIN.Size = new System.Drawing.Size(47, 16);
            this.rb_IO4InOutIN.TabIndex = 0;
            this.rb_IO4InOutIN.TabStop = true;
            this.rb_IO4InOutIN.Text = "入力";
            this.rb_IO4InOutIN.UseVisualStyleBackColor = true;
            this.rb_IO4InOutIN.CheckedChanged += new System.EventHandler(this.rb_IO4InOutIN_CheckedChanged);
            // 
            // panel_IO5InOut
            // 
            this.panel_IO5InOut.ActiveGradation = true;
            this.panel_IO5InOut.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO5InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO5InOut.Controls.Add(this.rb_IO5InOutOUT);
            this.panel_IO5InOut.Controls.Add(this.rb_IO5InOutIN);
            this.panel_IO5InOut.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO5InOut.GradationText = false;
            this.panel_IO5InOut.Location = new System.Drawing.Point(0, 220);
            this.panel_IO5InOut.Name = "panel_IO5InOut";
            this.panel_IO5InOut.ReverseGradation = false;
            this.panel_IO5InOut.Size = new System.Drawing.Size(180, 50);
            this.panel_IO5InOut.TabIndex = 5;
            this.panel_IO5InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO5InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO5InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO5InOutOUT
            // 
            this.rb_IO5InOutOUT.AutoSize = true;
            this.rb_IO5InOutOUT.Location = new System.Drawing.Point(98, 17);
            this.rb_IO5InOutOUT.Name = "rb_IO5InOutOUT";
            this.rb_IO5InOutOUT.Size = new System.Drawing.Size(75, 16);
            this.rb_IO5InOutOUT.TabIndex = 1;
            this.rb_IO5InOutOUT.TabStop = true;
            this.rb_IO5InOutOUT.Text = "出力ポート";
            this.rb_IO5InOutOUT.UseVisualStyleBackColor = true;
            // 
            // rb_IO5InOutIN
            // 
            this.rb_IO5InOutIN.AutoSize = true;
            this.rb_IO5InOutIN.Location = new System.Drawing.Point(17, 17);
            this.rb_IO5InOutIN.Name = "rb_IO5InOutIN";
            this.rb_IO5InOutIN.Size = new System.Drawing.Size(47, 16);
            this.rb_IO5InOutIN.TabIndex = 0;
            this.rb_IO5InOutIN.TabStop = true;
            this.rb_IO5InOutIN.Text = "入力";
            this.rb_IO5InOutIN.UseVisualStyleBackColor = true;
            this.rb_IO5InOutIN.CheckedChanged += new System.EventHandler(this.rb_IO5InOutIN_CheckedChanged);
            // 
            // panel_IO6InOut
            // 
            this.panel_IO6InOut.ActiveGradation = true;
            this.panel_IO6InOut.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO6InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO6InOut.Controls.Add(this.rb_IO6InOutOUT);
            this.panel_IO6InOut.Controls.Add(this.rb_IO6InOutIN);
            this.panel_IO6InOut.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO6InOut.GradationText = false;
            this.panel_IO6InOut.Location = new System.Drawing.Point(0, 270);
            this.panel_IO6InOut.Name = "panel_IO6InOut";
            this.panel_IO6InOut.ReverseGradation = false;
            this.panel_IO6InOut.Size = new System.Drawing.Size(180, 50);
            this.panel_IO6InOut.TabIndex = 6;
            this.panel_IO6InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO6InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO6InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO6InOutOUT
            // 
            this.rb_IO6InOutOUT.AutoSize = true;
            this.rb_IO6InOutOUT.Location = new System.Drawing.Point(98, 17);
            this.rb_IO6InOutOUT.Name = "rb_IO6InOutOUT";
            this.rb_IO6InOutOUT.Size = new System.Drawing.Size(75, 16);
            this.rb_IO6InOutOUT.TabIndex = 1;
            this.rb_IO6InOutOUT.TabStop = true;
            this.rb_IO6InOutOUT.Text = "出力ポート";
            this.rb_IO6InOutOUT.UseVisualStyleBackColor = true;
            // 
            // rb_IO6InOutIN
            // 
            this.rb_IO6InOutIN.AutoSize = true;
            this.rb_IO6InOutIN.Location = new System.Drawing.Point(17, 17);
            this.rb_IO6InOutIN.Name = "rb_IO6InOutIN";
            this.rb_IO6InOutIN.Size = new System.Drawing.Size(47, 16);
            this.rb_IO6InOutIN.TabIndex = 0;
            this.rb_IO6InOutIN.TabStop = true;
            this.rb_IO6InOutIN.Text = "入力";
            this.rb_IO6InOutIN.UseVisualStyleBackColor = true;
            this.rb_IO6InOutIN.CheckedChanged += new System.EventHandler(this.rb_IO6InOutIN_CheckedChanged);
            // 
            // panel_IO7InOut
            // 
            this.panel_IO7InOut.ActiveGradation = true;
            this.panel_IO7InOut.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO7InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO7InOut.Controls.Add(this.rb_IO7InOutOUT);
            this.panel_IO7InOut.Controls.Add(this.rb_IO7InOutIN);
            this.panel_IO7InOut.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO7InOut.GradationText = false;
            this.panel_IO7InOut.Location = new System.Drawing.Point(0, 320);
            this.panel_IO7InOut.Name = "panel_IO7InOut";
            this.panel_IO7InOut.ReverseGradation = false;
            this.panel_IO7InOut.Size = new System.Drawing.Size(180, 50);
            this.panel_IO7InOut.TabIndex = 7;
            this.panel_IO7InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO7InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO7InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO7InOutOUT
            // 
            this.rb_IO7InOutOUT.AutoSize = true;
            this.rb_IO7InOutOUT.Location = new System.Drawing.Point(98, 17);
            this.rb_IO7InOutOUT.Name = "rb_IO7InOutOUT";
            this.rb_IO7InOutOUT.Size = new System.Drawing.Size(75, 16);
            this.rb_IO7InOutOUT.TabIndex = 1;
            this.rb_IO7InOutOUT.TabStop = true;
            this.rb_IO7InOutOUT.Text = "出力ポート";
            this.rb_IO7InOutOUT.UseVisualStyleBackColor = true;
            // 
            // rb_IO7InOutIN
            // 
            this.rb_IO7InOutIN.AutoSize = true;
            this.rb_IO7InOutIN.Location = new System.Drawing.Point(17, 17);
            this.rb_IO7InOutIN.Name = "rb_IO7InOutIN";
            this.rb_IO7InOutIN.Size = new System.Drawing.Size(47, 16);
            this.rb_IO7InOutIN.TabIndex = 0;
            this.rb_IO7InOutIN.TabStop = true;
            this.rb_IO7InOutIN.Text = "入力";
            this.rb_IO7InOutIN.UseVisualStyleBackColor = true;
            this.rb_IO7InOutIN.CheckedChanged += new System.EventHandler(this.rb_IO7InOutIN_CheckedChanged);
            // 
            // panel_IO8InOut
            // 
            this.panel_IO8InOut.ActiveGradation = true;
            this.panel_IO8InOut.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO8InOut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO8InOut.Controls.Add(this.rb_IO8InOutOUT);
            this.panel_IO8InOut.Controls.Add(this.rb_IO8InOutIN);
            this.panel_IO8InOut.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_IO8InOut.GradationText = false;
            this.panel_IO8InOut.Location = new System.Drawing.Point(0, 370);
            this.panel_IO8InOut.Name = "panel_IO8InOut";
            this.panel_IO8InOut.ReverseGradation = false;
            this.panel_IO8InOut.Size = new System.Drawing.Size(180, 47);
            this.panel_IO8InOut.TabIndex = 8;
            this.panel_IO8InOut.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO8InOut.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO8InOut.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO8InOutOUT
            // 
            this.rb_IO8InOutOUT.AutoSize = true;
            this.rb_IO8InOutOUT.Location = new System.Drawing.Point(98, 17);
            this.rb_IO8InOutOUT.Name = "rb_IO8InOutOUT";
            this.rb_IO8InOutOUT.Size = new System.Drawing.Size(75, 16);
            this.rb_IO8InOutOUT.TabIndex = 1;
            this.rb_IO8InOutOUT.TabStop = true;
            this.rb_IO8InOutOUT.Text = "出力ポート";
            this.rb_IO8InOutOUT.UseVisualStyleBackColor = true;
            // 
            // rb_IO8InOutIN
            // 
            this.rb_IO8InOutIN.AutoSize = true;
            this.rb_IO8InOutIN.Location = new System.Drawing.Point(17, 17);
            this.rb_IO8InOutIN.Name = "rb_IO8InOutIN";
            this.rb_IO8InOutIN.Size = new System.Drawing.Size(47, 16);
            this.rb_IO8InOutIN.TabIndex = 0;
            this.rb_IO8InOutIN.TabStop = true;
            this.rb_IO8InOutIN.Text = "入力";
            this.rb_IO8InOutIN.UseVisualStyleBackColor = true;
            this.rb_IO8InOutIN.CheckedChanged += new System.EventHandler(this.rb_IO8InOutIN_CheckedChanged);
            // 
            // panel_Client02
            // 
            this.panel_Client02.ActiveGradation = true;
            this.panel_Client02.Controls.Add(this.panel_IO8Function);
            this.panel_Client02.Controls.Add(this.panel_IO7Function);
            this.panel_Client02.Controls.Add(this.panel_IO6Function);
            this.panel_Client02.Controls.Add(this.panel_IO5Function);
            this.panel_Client02.Controls.Add(this.panel_IO4Function);
            this.panel_Client02.Controls.Add(this.panel_IO3Function);
            this.panel_Client02.Controls.Add(this.panel_IO2Function);
            this.panel_Client02.Controls.Add(this.panel_IO1Function);
            this.panel_Client02.Controls.Add(this.panel_IOFunctionTitle);
            this.panel_Client02.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Client02.GradationText = false;
            this.panel_Client02.Location = new System.Drawing.Point(130, 0);
            this.panel_Client02.Name = "panel_Client02";
            this.panel_Client02.ReverseGradation = false;
            this.panel_Client02.Size = new System.Drawing.Size(340, 417);
            this.panel_Client02.TabIndex = 2;
            this.panel_Client02.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client02.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client02.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IOFunctionTitle
            // 
            this.panel_IOFunctionTitle.ActiveGradation = true;
            this.panel_IOFunctionTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.panel_IOFunctionTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IOFunctionTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IOFunctionTitle.GradationText = false;
            this.panel_IOFunctionTitle.Location = new System.Drawing.Point(0, 0);
            this.panel_IOFunctionTitle.Name = "panel_IOFunctionTitle";
            this.panel_IOFunctionTitle.ReverseGradation = false;
            this.panel_IOFunctionTitle.Size = new System.Drawing.Size(340, 20);
            this.panel_IOFunctionTitle.TabIndex = 0;
            this.panel_IOFunctionTitle.TitleText = "機能";
            this.panel_IOFunctionTitle.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_IOFunctionTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IOFunctionTitle.TitleTextLocation = new System.Drawing.Point(156, 4);
            // 
            // panel_IO1Function
            // 
            this.panel_IO1Function.ActiveGradation = true;
            this.panel_IO1Function.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO1Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO1Function.Controls.Add(this.rb_IO1FunctionGeneralIO);
            this.panel_IO1Function.Controls.Add(this.rb_IO1FunctionLED);
            this.panel_IO1Function.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO1Function.GradationText = false;
            this.panel_IO1Function.Location = new System.Drawing.Point(0, 20);
            this.panel_IO1Function.Name = "panel_IO1Function";
            this.panel_IO1Function.ReverseGradation = false;
            this.panel_IO1Function.Size = new System.Drawing.Size(340, 50);
            this.panel_IO1Function.TabIndex = 1;
            this.panel_IO1Function.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO1Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO1Function.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO1FunctionGeneralIO
            // 
            this.rb_IO1FunctionGeneralIO.AutoSize = true;
            this.rb_IO1FunctionGeneralIO.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rb_IO1FunctionGeneralIO.Location = new System.Drawing.Point(182, 17);
            this.rb_IO1FunctionGeneralIO.Name = "rb_IO1FunctionGeneralIO";
            this.rb_IO1FunctionGeneralIO.Size = new System.Drawing.Size(80, 16);
            this.rb_IO1FunctionGeneralIO.TabIndex = 1;
            this.rb_IO1FunctionGeneralIO.TabStop = true;
            this.rb_IO1FunctionGeneralIO.Text = "汎用ポート";
            this.rb_IO1FunctionGeneralIO.UseVisualStyleBackColor = true;
            // 
            // rb_IO1FunctionLED
            // 
            this.rb_IO1FunctionLED.AutoSize = true;
            this.rb_IO1FunctionLED.Location = new System.Drawing.Point(17, 17);
            this.rb_IO1FunctionLED.Name = "rb_IO1FunctionLED";
            this.rb_IO1FunctionLED.Size = new System.Drawing.Size(144, 16);
            this.rb_IO1FunctionLED.TabIndex = 0;
            this.rb_IO1FunctionLED.TabStop = true;
            this.rb_IO1FunctionLED.Text = "LED制御信号出力ポート";
            this.rb_IO1FunctionLED.UseVisualStyleBackColor = true;
            // 
            // panel_IO2Function
            // 
            this.panel_IO2Function.ActiveGradation = true;
            this.panel_IO2Function.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO2Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO2Function.Controls.Add(this.rb_IO2FunctionGeneralIO);
            this.panel_IO2Function.Controls.Add(this.rb_IO2FunctionTriger);
            this.panel_IO2Function.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO2Function.GradationText = false;
            this.panel_IO2Function.Location = new System.Drawing.Point(0, 70);
            this.panel_IO2Function.Name = "panel_IO2Function";
            this.panel_IO2Function.ReverseGradation = false;
            this.panel_IO2Function.Size = new System.Drawing.Size(340, 50);
            this.panel_IO2Function.TabIndex = 2;
            this.panel_IO2Function.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO2Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO2Function.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO2FunctionGeneralIO
            // 
            this.rb_IO2FunctionGeneralIO.AutoSize = true;
            this.rb_IO2FunctionGeneralIO.Location = new System.Drawing.Point(182, 17);
            this.rb_IO2FunctionGeneralIO.Name = "rb_IO2FunctionGeneralIO";
            this.rb_IO2FunctionGeneralIO.Size = new System.Drawing.Size(75, 16);
            this.rb_IO2FunctionGeneralIO.TabIndex = 1;
            this.rb_IO2FunctionGeneralIO.TabStop = true;
            this.rb_IO2FunctionGeneralIO.Text = "汎用ポート";
            this.rb_IO2FunctionGeneralIO.UseVisualStyleBackColor = true;
            // 
            // rb_IO2FunctionTriger
            // 
            this.rb_IO2FunctionTriger.AutoSize = true;
            this.rb_IO2FunctionTriger.Location = new System.Drawing.Point(17, 17);
            this.rb_IO2FunctionTriger.Name = "rb_IO2FunctionTriger";
            this.rb_IO2FunctionTriger.Size = new System.Drawing.Size(158, 16);
            this.rb_IO2FunctionTriger.TabIndex = 0;
            this.rb_IO2FunctionTriger.TabStop = true;
            this.rb_IO2FunctionTriger.Text = "トリガー制御信号入力ポート";
            this.rb_IO2FunctionTriger.UseVisualStyleBackColor = true;
            // 
            // panel_IO3Function
            // 
            this.panel_IO3Function.ActiveGradation = true;
            this.panel_IO3Function.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO3Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO3Function.Controls.Add(this.rb_IO3FunctionGeneralIO);
            this.panel_IO3Function.Controls.Add(this.rb_IO3FunctionRS485);
            this.panel_IO3Function.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO3Function.GradationText = false;
            this.panel_IO3Function.Location = new System.Drawing.Point(0, 120);
            this.panel_IO3Function.Name = "panel_IO3Function";
            this.panel_IO3Function.ReverseGradation = false;
            this.panel_IO3Function.Size = new System.Drawing.Size(340, 50);
            this.panel_IO3Function.TabIndex = 3;
            this.panel_IO3Function.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO3Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO3Function.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO3FunctionGeneralIO
            // 
            this.rb_IO3FunctionGeneralIO.AutoSize = true;
            this.rb_IO3FunctionGeneralIO.Location = new System.Drawing.Point(182, 18);
            this.rb_IO3FunctionGeneralIO.Name = "rb_IO3FunctionGeneralIO";
            this.rb_IO3FunctionGeneralIO.Size = new System.Drawing.Size(75, 16);
            this.rb_IO3FunctionGeneralIO.TabIndex = 1;
            this.rb_IO3FunctionGeneralIO.TabStop = true;
            this.rb_IO3FunctionGeneralIO.Text = "汎用ポート";
            this.rb_IO3FunctionGeneralIO.UseVisualStyleBackColor = true;
            // 
            // rb_IO3FunctionRS485
            // 
            this.rb_IO3FunctionRS485.AutoSize = true;
            this.rb_IO3FunctionRS485.Location = new System.Drawing.Point(17, 17);
            this.rb_IO3FunctionRS485.Name = "rb_IO3FunctionRS485";
            this.rb_IO3FunctionRS485.Size = new System.Drawing.Size(71, 16);
            this.rb_IO3FunctionRS485.TabIndex = 0;
            this.rb_IO3FunctionRS485.TabStop = true;
            this.rb_IO3FunctionRS485.Text = "機能選択";
            this.rb_IO3FunctionRS485.UseVisualStyleBackColor = true;
            // 
            // panel_IO4Function
            // 
            this.panel_IO4Function.ActiveGradation = true;
            this.panel_IO4Function.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO4Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO4Function.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO4Function.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_IO4Function.GradationText = false;
            this.panel_IO4Function.Location = new System.Drawing.Point(0, 170);
            this.panel_IO4Function.Name = "panel_IO4Function";
            this.panel_IO4Function.ReverseGradation = false;
            this.panel_IO4Function.Size = new System.Drawing.Size(340, 50);
            this.panel_IO4Function.TabIndex = 4;
            this.panel_IO4Function.TitleText = "汎用ポート";
            this.panel_IO4Function.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_IO4Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO4Function.TitleTextLocation = new System.Drawing.Point(139, 18);
            // 
            // panel_IO5Function
            // 
            this.panel_IO5Function.ActiveGradation = true;
            this.panel_IO5Function.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO5Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO5Function.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO5Function.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_IO5Function.GradationText = false;
            this.panel_IO5Function.Location = new System.Drawing.Point(0, 220);
            this.panel_IO5Function.Name = "panel_IO5Function";
            this.panel_IO5Function.ReverseGradation = false;
            this.panel_IO5Function.Size = new System.Drawing.Size(340, 50);
            this.panel_IO5Function.TabIndex = 5;
            this.panel_IO5Function.TitleText = "汎用ポート";
            this.panel_IO5Function.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_IO5Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO5Function.TitleTextLocation = new System.Drawing.Point(139, 18);
            // 
            // panel_IO6Function
            // 
            this.panel_IO6Function.ActiveGradation = true;
            this.panel_IO6Function.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO6Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO6Function.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO6Function.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_IO6Function.GradationText = false;
            this.panel_IO6Function.Location = new System.Drawing.Point(0, 270);
            this.panel_IO6Function.Name = "panel_IO6Function";
            this.panel_IO6Function.ReverseGradation = false;
            this.panel_IO6Function.Size = new System.Drawing.Size(340, 50);
            this.panel_IO6Function.TabIndex = 6;
            this.panel_IO6Function.TitleText = "汎用ポート";
            this.panel_IO6Function.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_IO6Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO6Function.TitleTextLocation = new System.Drawing.Point(139, 18);
            // 
            // panel_IO7Function
            // 
            this.panel_IO7Function.ActiveGradation = true;
            this.panel_IO7Function.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO7Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO7Function.Controls.Add(this.rb_IO7FunctionGeneralIO);
            this.panel_IO7Function.Controls.Add(this.rb_IO7FunctionBuzzer);
            this.panel_IO7Function.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO7Function.GradationText = false;
            this.panel_IO7Function.Location = new System.Drawing.Point(0, 320);
            this.panel_IO7Function.Name = "panel_IO7Function";
            this.panel_IO7Function.ReverseGradation = false;
            this.panel_IO7Function.Size = new System.Drawing.Size(340, 50);
            this.panel_IO7Function.TabIndex = 7;
            this.panel_IO7Function.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO7Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO7Function.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO7FunctionGeneralIO
            // 
            this.rb_IO7FunctionGeneralIO.AutoSize = true;
            this.rb_IO7FunctionGeneralIO.Location = new System.Drawing.Point(182, 17);
            this.rb_IO7FunctionGeneralIO.Name = "rb_IO7FunctionGeneralIO";
            this.rb_IO7FunctionGeneralIO.Size = new System.Drawing.Size(75, 16);
            this.rb_IO7FunctionGeneralIO.TabIndex = 1;
            this.rb_IO7FunctionGeneralIO.TabStop = true;
            this.rb_IO7FunctionGeneralIO.Text = "汎用ポート";
            this.rb_IO7FunctionGeneralIO.UseVisualStyleBackColor = true;
            // 
            // rb_IO7FunctionBuzzer
            // 
            this.rb_IO7FunctionBuzzer.AutoSize = true;
            this.rb_IO7FunctionBuzzer.Location = new System.Drawing.Point(17, 17);
            this.rb_IO7FunctionBuzzer.Name = "rb_IO7FunctionBuzzer";
            this.rb_IO7FunctionBuzzer.Size = new System.Drawing.Size(152, 16);
            this.rb_IO7FunctionBuzzer.TabIndex = 0;
            this.rb_IO7FunctionBuzzer.TabStop = true;
            this.rb_IO7FunctionBuzzer.Text = "ブザー制御信号出力ポート";
            this.rb_IO7FunctionBuzzer.UseVisualStyleBackColor = true;
            // 
            // panel_IO8Function
            // 
            this.panel_IO8Function.ActiveGradation = true;
            this.panel_IO8Function.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO8Function.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO8Function.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_IO8Function.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_IO8Function.GradationText = false;
            this.panel_IO8Function.Location = new System.Drawing.Point(0, 370);
            this.panel_IO8Function.Name = "panel_IO8Function";
            this.panel_IO8Function.ReverseGradation = false;
            this.panel_IO8Function.Size = new System.Drawing.Size(340, 47);
            this.panel_IO8Function.TabIndex = 8;
            this.panel_IO8Function.TitleText = "汎用ポート";
            this.panel_IO8Function.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_IO8Function.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO8Function.TitleTextLocation = new System.Drawing.Point(139, 16);
            // 
            // panel_Client01
            // 
            this.panel_Client01.ActiveGradation = true;
            this.panel_Client01.Controls.Add(this.panel_IO8);
            this.panel_Client01.Controls.Add(this.panel_IO7);
            this.panel_Client01.Controls.Add(this.panel_IO6);
            this.panel_Client01.Controls.Add(this.panel_IO5);
            this.panel_Client01.Controls.Add(this.panel_IO4);
            this.panel_Client01.Controls.Add(this.panel_IO3);
            this.panel_Client01.Controls.Add(this.panel_IO2);
            this.panel_Client01.Controls.Add(this.panel_IO1);
            this.panel_Client01.Controls.Add(this.panel_IOTitle);
            this.panel_Client01.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Client01.GradationText = false;
            this.panel_Client01.Location = new System.Drawing.Point(0, 0);
            this.panel_Client01.Name = "panel_Client01";
            this.panel_Client01.ReverseGradation = false;
            this.panel_Client01.Size = new System.Drawing.Size(130, 417);
            this.panel_Client01.TabIndex = 1;
            this.panel_Client01.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client01.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client01.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IOTitle
            // 
            this.panel_IOTitle.ActiveGradation = true;
            this.panel_IOTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.panel_IOTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IOTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IOTitle.GradationText = false;
            this.panel_IOTitle.Location = new System.Drawing.Point(0, 0);
            this.panel_IOTitle.Name = "panel_IOTitle";
            this.panel_IOTitle.ReverseGradation = false;
            this.panel_IOTitle.Size = new System.Drawing.Size(130, 20);
            this.panel_IOTitle.TabIndex = 0;
            this.panel_IOTitle.TitleText = "汎用ポート";
            this.panel_IOTitle.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_IOTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IOTitle.TitleTextLocation = new System.Drawing.Point(37, 4);
            // 
            // panel_IO1
            // 
            this.panel_IO1.ActiveGradation = true;
            this.panel_IO1.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_IO1.GradationText = false;
            this.panel_IO1.Location = new System.Drawing.Point(0, 20);
            this.panel_IO1.Name = "panel_IO1";
            this.panel_IO1.ReverseGradation = false;
            this.panel_IO1.Size = new System.Drawing.Size(130, 50);
            this.panel_IO1.TabIndex = 1;
            this.panel_IO1.TitleText = "汎用ポート1";
            this.panel_IO1.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO1.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO1.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO2
            // 
            this.panel_IO2.ActiveGradation = true;
            this.panel_IO2.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_IO2.GradationText = false;
            this.panel_IO2.Location = new System.Drawing.Point(0, 70);
            this.panel_IO2.Name = "panel_IO2";
            this.panel_IO2.ReverseGradation = false;
            this.panel_IO2.Size = new System.Drawing.Size(130, 50);
            this.panel_IO2.TabIndex = 2;
            this.panel_IO2.TitleText = "汎用ポート2";
            this.panel_IO2.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO2.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO2.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO3
            // 
            this.panel_IO3.ActiveGradation = true;
            this.panel_IO3.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_IO3.GradationText = false;
            this.panel_IO3.Location = new System.Drawing.Point(0, 120);
            this.panel_IO3.Name = "panel_IO3";
            this.panel_IO3.ReverseGradation = false;
            this.panel_IO3.Size = new System.Drawing.Size(130, 50);
            this.panel_IO3.TabIndex = 3;
            this.panel_IO3.TitleText = "汎用ポート3";
            this.panel_IO3.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO3.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO3.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO4
            // 
            this.panel_IO4.ActiveGradation = true;
            this.panel_IO4.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_IO4.GradationText = false;
            this.panel_IO4.Location = new System.Drawing.Point(0, 170);
            this.panel_IO4.Name = "panel_IO4";
            this.panel_IO4.ReverseGradation = false;
            this.panel_IO4.Size = new System.Drawing.Size(130, 50);
            this.panel_IO4.TabIndex = 4;
            this.panel_IO4.TitleText = "汎用ポート4";
            this.panel_IO4.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO4.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO4.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO5
            // 
            this.panel_IO5.ActiveGradation = true;
            this.panel_IO5.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_IO5.GradationText = false;
            this.panel_IO5.Location = new System.Drawing.Point(0, 220);
            this.panel_IO5.Name = "panel_IO5";
            this.panel_IO5.ReverseGradation = false;
            this.panel_IO5.Size = new System.Drawing.Size(130, 50);
            this.panel_IO5.TabIndex = 5;
            this.panel_IO5.TitleText = "汎用ポート5";
            this.panel_IO5.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO5.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO5.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO6
            // 
            this.panel_IO6.ActiveGradation = true;
            this.panel_IO6.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_IO6.GradationText = false;
            this.panel_IO6.Location = new System.Drawing.Point(0, 270);
            this.panel_IO6.Name = "panel_IO6";
            this.panel_IO6.ReverseGradation = false;
            this.panel_IO6.Size = new System.Drawing.Size(130, 50);
            this.panel_IO6.TabIndex = 6;
            this.panel_IO6.TitleText = "汎用ポート6";
            this.panel_IO6.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO6.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO6.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO7
            // 
            this.panel_IO7.ActiveGradation = true;
            this.panel_IO7.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_IO7.GradationText = false;
            this.panel_IO7.Location = new System.Drawing.Point(0, 320);
            this.panel_IO7.Name = "panel_IO7";
            this.panel_IO7.ReverseGradation = false;
            this.panel_IO7.Size = new System.Drawing.Size(130, 50);
            this.panel_IO7.TabIndex = 7;
            this.panel_IO7.TitleText = "汎用ポート7";
            this.panel_IO7.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO7.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO7.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO8
            // 
            this.panel_IO8.ActiveGradation = true;
            this.panel_IO8.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_IO8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_IO8.GradationText = false;
            this.panel_IO8.Location = new System.Drawing.Point(0, 370);
            this.panel_IO8.Name = "panel_IO8";
            this.panel_IO8.ReverseGradation = false;
            this.panel_IO8.Size = new System.Drawing.Size(130, 47);
            this.panel_IO8.TabIndex = 8;
            this.panel_IO8.TitleText = "汎用ポート8";
            this.panel_IO8.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO8.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO8.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_Client03
            // 
            this.panel_Client03.ActiveGradation = true;
            this.panel_Client03.Controls.Add(this.panel_IO8InOut);
            this.panel_Client03.Controls.Add(this.panel_IO7InOut);
            this.panel_Client03.Controls.Add(this.panel_IO6InOut);
            this.panel_Client03.Controls.Add(this.panel_IO5InOut);
            this.panel_Client03.Controls.Add(this.panel_IO4InOut);
            this.panel_Client03.Controls.Add(this.panel_IO3InOut);
            this.panel_Client03.Controls.Add(this.panel_IO2InOut);
            this.panel_Client03.Controls.Add(this.panel_IO1InOut);
            this.panel_Client03.Controls.Add(this.panel_IOInOutTitle);
            this.panel_Client03.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Client03.GradationText = false;
            this.panel_Client03.Location = new System.Drawing.Point(470, 0);
            this.panel_Client03.Name = "panel_Client03";
            this.panel_Client03.ReverseGradation = false;
            this.panel_Client03.Size = new System.Drawing.Size(180, 417);
            this.panel_Client03.TabIndex = 3;
            this.panel_Client03.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client03.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client03.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO8CurVal
            // 
            this.panel_IO8CurVal.ActiveGradation = true;
            this.panel_IO8CurVal.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO8CurVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO8CurVal.Controls.Add(this.rb_IO8CurVal1);
            this.panel_IO8CurVal.Controls.Add(this.rb_IO8CurVal0);
            this.panel_IO8CurVal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_IO8CurVal.GradationText = false;
            this.panel_IO8CurVal.Location = new System.Drawing.Point(0, 370);
            this.panel_IO8CurVal.Name = "panel_IO8CurVal";
            this.panel_IO8CurVal.ReverseGradation = false;
            this.panel_IO8CurVal.Size = new System.Drawing.Size(120, 47);
            this.panel_IO8CurVal.TabIndex = 8;
            this.panel_IO8CurVal.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO8CurVal.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO8CurVal.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO7CurVal
            // 
            this.panel_IO7CurVal.ActiveGradation = true;
            this.panel_IO7CurVal.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO7CurVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO7CurVal.Controls.Add(this.rb_IO7CurVal1);
            this.panel_IO7CurVal.Controls.Add(this.rb_IO7CurVal0);
            this.panel_IO7CurVal.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO7CurVal.GradationText = false;
            this.panel_IO7CurVal.Location = new System.Drawing.Point(0, 320);
            this.panel_IO7CurVal.Name = "panel_IO7CurVal";
            this.panel_IO7CurVal.ReverseGradation = false;
            this.panel_IO7CurVal.Size = new System.Drawing.Size(120, 50);
            this.panel_IO7CurVal.TabIndex = 7;
            this.panel_IO7CurVal.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO7CurVal.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO7CurVal.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO6CurVal
            // 
            this.panel_IO6CurVal.ActiveGradation = true;
            this.panel_IO6CurVal.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO6CurVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO6CurVal.Controls.Add(this.rb_IO6CurVal1);
            this.panel_IO6CurVal.Controls.Add(this.rb_IO6CurVal0);
            this.panel_IO6CurVal.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO6CurVal.GradationText = false;
            this.panel_IO6CurVal.Location = new System.Drawing.Point(0, 270);
            this.panel_IO6CurVal.Name = "panel_IO6CurVal";
            this.panel_IO6CurVal.ReverseGradation = false;
            this.panel_IO6CurVal.Size = new System.Drawing.Size(120, 50);
            this.panel_IO6CurVal.TabIndex = 6;
            this.panel_IO6CurVal.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO6CurVal.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO6CurVal.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO5CurVal
            // 
            this.panel_IO5CurVal.ActiveGradation = true;
            this.panel_IO5CurVal.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO5CurVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO5CurVal.Controls.Add(this.rb_IO5CurVal1);
            this.panel_IO5CurVal.Controls.Add(this.rb_IO5CurVal0);
            this.panel_IO5CurVal.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO5CurVal.GradationText = false;
            this.panel_IO5CurVal.Location = new System.Drawing.Point(0, 220);
            this.panel_IO5CurVal.Name = "panel_IO5CurVal";
            this.panel_IO5CurVal.ReverseGradation = false;
            this.panel_IO5CurVal.Size = new System.Drawing.Size(120, 50);
            this.panel_IO5CurVal.TabIndex = 5;
            this.panel_IO5CurVal.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO5CurVal.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO5CurVal.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO4CurVal
            // 
            this.panel_IO4CurVal.ActiveGradation = true;
            this.panel_IO4CurVal.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO4CurVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO4CurVal.Controls.Add(this.rb_IO4CurVal1);
            this.panel_IO4CurVal.Controls.Add(this.rb_IO4CurVal0);
            this.panel_IO4CurVal.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO4CurVal.GradationText = false;
            this.panel_IO4CurVal.Location = new System.Drawing.Point(0, 170);
            this.panel_IO4CurVal.Name = "panel_IO4CurVal";
            this.panel_IO4CurVal.ReverseGradation = false;
            this.panel_IO4CurVal.Size = new System.Drawing.Size(120, 50);
            this.panel_IO4CurVal.TabIndex = 4;
            this.panel_IO4CurVal.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO4CurVal.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO4CurVal.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO3CurVal
            // 
            this.panel_IO3CurVal.ActiveGradation = true;
            this.panel_IO3CurVal.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO3CurVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO3CurVal.Controls.Add(this.rb_IO3CurVal1);
            this.panel_IO3CurVal.Controls.Add(this.rb_IO3CurVal0);
            this.panel_IO3CurVal.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO3CurVal.GradationText = false;
            this.panel_IO3CurVal.Location = new System.Drawing.Point(0, 120);
            this.panel_IO3CurVal.Name = "panel_IO3CurVal";
            this.panel_IO3CurVal.ReverseGradation = false;
            this.panel_IO3CurVal.Size = new System.Drawing.Size(120, 50);
            this.panel_IO3CurVal.TabIndex = 3;
            this.panel_IO3CurVal.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO3CurVal.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO3CurVal.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO2CurVal
            // 
            this.panel_IO2CurVal.ActiveGradation = true;
            this.panel_IO2CurVal.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO2CurVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO2CurVal.Controls.Add(this.rb_IO2CurVal1);
            this.panel_IO2CurVal.Controls.Add(this.rb_IO2CurVal0);
            this.panel_IO2CurVal.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO2CurVal.GradationText = false;
            this.panel_IO2CurVal.Location = new System.Drawing.Point(0, 70);
            this.panel_IO2CurVal.Name = "panel_IO2CurVal";
            this.panel_IO2CurVal.ReverseGradation = false;
            this.panel_IO2CurVal.Size = new System.Drawing.Size(120, 50);
            this.panel_IO2CurVal.TabIndex = 2;
            this.panel_IO2CurVal.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO2CurVal.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO2CurVal.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IO1CurVal
            // 
            this.panel_IO1CurVal.ActiveGradation = true;
            this.panel_IO1CurVal.BackColor = System.Drawing.SystemColors.Window;
            this.panel_IO1CurVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IO1CurVal.Controls.Add(this.rb_IO1CurVal1);
            this.panel_IO1CurVal.Controls.Add(this.rb_IO1CurVal0);
            this.panel_IO1CurVal.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IO1CurVal.GradationText = false;
            this.panel_IO1CurVal.Location = new System.Drawing.Point(0, 20);
            this.panel_IO1CurVal.Name = "panel_IO1CurVal";
            this.panel_IO1CurVal.ReverseGradation = false;
            this.panel_IO1CurVal.Size = new System.Drawing.Size(120, 50);
            this.panel_IO1CurVal.TabIndex = 1;
            this.panel_IO1CurVal.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_IO1CurVal.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IO1CurVal.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_IOCurValTitle
            // 
            this.panel_IOCurValTitle.ActiveGradation = true;
            this.panel_IOCurValTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.panel_IOCurValTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_IOCurValTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_IOCurValTitle.GradationText = false;
            this.panel_IOCurValTitle.Location = new System.Drawing.Point(0, 0);
            this.panel_IOCurValTitle.Name = "panel_IOCurValTitle";
            this.panel_IOCurValTitle.ReverseGradation = false;
            this.panel_IOCurValTitle.Size = new System.Drawing.Size(120, 20);
            this.panel_IOCurValTitle.TabIndex = 0;
            this.panel_IOCurValTitle.TitleText = "現状値";
            this.panel_IOCurValTitle.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_IOCurValTitle.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_IOCurValTitle.TitleTextLocation = new System.Drawing.Point(40, 4);
            // 
            // panel_Client04
            // 
            this.panel_Client04.ActiveGradation = true;
            this.panel_Client04.Controls.Add(this.panel_IO8Initial);
            this.panel_Client04.Controls.Add(this.panel_IO7Initial);
            this.panel_Client04.Controls.Add(this.panel_IO6Initial);
            this.panel_Client04.Controls.Add(this.panel_IO5Initial);
            this.panel_Client04.Controls.Add(this.panel_IO4Initial);
            this.panel_Client04.Controls.Add(this.panel_IO3Initial);
            this.panel_Client04.Controls.Add(this.panel_IO2Initial);
            this.panel_Client04.Controls.Add(this.panel_IO1Initial);
            this.panel_Client04.Controls.Add(this.panel_IOInitialTitle);
            this.panel_Client04.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Client04.GradationText = false;
            this.panel_Client04.Location = new System.Drawing.Point(650, 0);
            this.panel_Client04.Name = "panel_Client04";
            this.panel_Client04.ReverseGradation = false;
            this.panel_Client04.Size = new System.Drawing.Size(120, 417);
            this.panel_Client04.TabIndex = 4;
            this.panel_Client04.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client04.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client04.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_Client05
            // 
            this.panel_Client05.ActiveGradation = true;
            this.panel_Client05.Controls.Add(this.panel_IO8CurVal);
            this.panel_Client05.Controls.Add(this.panel_IO7CurVal);
            this.panel_Client05.Controls.Add(this.panel_IO6CurVal);
            this.panel_Client05.Controls.Add(this.panel_IO5CurVal);
            this.panel_Client05.Controls.Add(this.panel_IO4CurVal);
            this.panel_Client05.Controls.Add(this.panel_IO3CurVal);
            this.panel_Client05.Controls.Add(this.panel_IO2CurVal);
            this.panel_Client05.Controls.Add(this.panel_IO1CurVal);
            this.panel_Client05.Controls.Add(this.panel_IOCurValTitle);
            this.panel_Client05.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Client05.GradationText = false;
            this.panel_Client05.Location = new System.Drawing.Point(770, 0);
            this.panel_Client05.Name = "panel_Client05";
            this.panel_Client05.ReverseGradation = false;
            this.panel_Client05.Size = new System.Drawing.Size(120, 417);
            this.panel_Client05.TabIndex = 5;
            this.panel_Client05.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client05.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client05.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rb_IO8CurVal1
            // 
            this.rb_IO8CurVal1.AutoSize = true;
            this.rb_IO8CurVal1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO8CurVal1.Name = "rb_IO8CurVal1";
            this.rb_IO8CurVal1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO8CurVal1.TabIndex = 1;
            this.rb_IO8CurVal1.TabStop = true;
            this.rb_IO8CurVal1.Text = "1";
            this.rb_IO8CurVal1.UseVisualStyleBackColor = true;
            // 
            // rb_IO8CurVal0
            // 
            this.rb_IO8CurVal0.AutoSize = true;
            this.rb_IO8CurVal0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO8CurVal0.Name = "rb_IO8CurVal0";
            this.rb_IO8CurVal0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO8CurVal0.TabIndex = 0;
            this.rb_IO8CurVal0.TabStop = true;
            this.rb_IO8CurVal0.Text = "0";
            this.rb_IO8CurVal0.UseVisualStyleBackColor = true;
            this.rb_IO8CurVal0.CheckedChanged += new System.EventHandler(this.rb_IO8CurVal0_CheckedChanged);
            // 
            // rb_IO7CurVal1
            // 
            this.rb_IO7CurVal1.AutoSize = true;
            this.rb_IO7CurVal1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO7CurVal1.Name = "rb_IO7CurVal1";
            this.rb_IO7CurVal1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO7CurVal1.TabIndex = 1;
            this.rb_IO7CurVal1.TabStop = true;
            this.rb_IO7CurVal1.Text = "1";
            this.rb_IO7CurVal1.UseVisualStyleBackColor = true;
            // 
            // rb_IO7CurVal0
            // 
            this.rb_IO7CurVal0.AutoSize = true;
            this.rb_IO7CurVal0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO7CurVal0.Name = "rb_IO7CurVal0";
            this.rb_IO7CurVal0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO7CurVal0.TabIndex = 0;
            this.rb_IO7CurVal0.TabStop = true;
            this.rb_IO7CurVal0.Text = "0";
            this.rb_IO7CurVal0.UseVisualStyleBackColor = true;
            this.rb_IO7CurVal0.CheckedChanged += new System.EventHandler(this.rb_IO7CurVal0_CheckedChanged);
            // 
            // rb_IO6CurVal1
            // 
            this.rb_IO6CurVal1.AutoSize = true;
            this.rb_IO6CurVal1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO6CurVal1.Name = "rb_IO6CurVal1";
            this.rb_IO6CurVal1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO6CurVal1.TabIndex = 1;
            this.rb_IO6CurVal1.TabStop = true;
            this.rb_IO6CurVal1.Text = "1";
            this.rb_IO6CurVal1.UseVisualStyleBackColor = true;
            // 
            // rb_IO6CurVal0
            // 
            this.rb_IO6CurVal0.AutoSize = true;
            this.rb_IO6CurVal0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO6CurVal0.Name = "rb_IO6CurVal0";
            this.rb_IO6CurVal0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO6CurVal0.TabIndex = 0;
            this.rb_IO6CurVal0.TabStop = true;
            this.rb_IO6CurVal0.Text = "0";
            this.rb_IO6CurVal0.UseVisualStyleBackColor = true;
            this.rb_IO6CurVal0.CheckedChanged += new System.EventHandler(this.rb_IO6CurVal0_CheckedChanged);
            // 
            // rb_IO5CurVal1
            // 
            this.rb_IO5CurVal1.AutoSize = true;
            this.rb_IO5CurVal1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO5CurVal1.Name = "rb_IO5CurVal1";
            this.rb_IO5CurVal1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO5CurVal1.TabIndex = 1;
            this.rb_IO5CurVal1.TabStop = true;
            this.rb_IO5CurVal1.Text = "1";
            this.rb_IO5CurVal1.UseVisualStyleBackColor = true;
            // 
            // rb_IO5CurVal0
            // 
            this.rb_IO5CurVal0.AutoSize = true;
            this.rb_IO5CurVal0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO5CurVal0.Name = "rb_IO5CurVal0";
            this.rb_IO5CurVal0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO5CurVal0.TabIndex = 0;
            this.rb_IO5CurVal0.TabStop = true;
            this.rb_IO5CurVal0.Text = "0";
            this.rb_IO5CurVal0.UseVisualStyleBackColor = true;
            this.rb_IO5CurVal0.CheckedChanged += new System.EventHandler(this.rb_IO5CurVal0_CheckedChanged);
            // 
            // rb_IO4CurVal1
            // 
            this.rb_IO4CurVal1.AutoSize = true;
            this.rb_IO4CurVal1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO4CurVal1.Name = "rb_IO4CurVal1";
            this.rb_IO4CurVal1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO4CurVal1.TabIndex = 1;
            this.rb_IO4CurVal1.TabStop = true;
            this.rb_IO4CurVal1.Text = "1";
            this.rb_IO4CurVal1.UseVisualStyleBackColor = true;
            // 
            // rb_IO4CurVal0
            // 
            this.rb_IO4CurVal0.AutoSize = true;
            this.rb_IO4CurVal0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO4CurVal0.Name = "rb_IO4CurVal0";
            this.rb_IO4CurVal0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO4CurVal0.TabIndex = 0;
            this.rb_IO4CurVal0.TabStop = true;
            this.rb_IO4CurVal0.Text = "0";
            this.rb_IO4CurVal0.UseVisualStyleBackColor = true;
            this.rb_IO4CurVal0.CheckedChanged += new System.EventHandler(this.rb_IO4CurVal0_CheckedChanged);
            // 
            // rb_IO3CurVal1
            // 
            this.rb_IO3CurVal1.AutoSize = true;
            this.rb_IO3CurVal1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO3CurVal1.Name = "rb_IO3CurVal1";
            this.rb_IO3CurVal1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO3CurVal1.TabIndex = 1;
            this.rb_IO3CurVal1.TabStop = true;
            this.rb_IO3CurVal1.Text = "1";
            this.rb_IO3CurVal1.UseVisualStyleBackColor = true;
            // 
            // rb_IO3CurVal0
            // 
            this.rb_IO3CurVal0.AutoSize = true;
            this.rb_IO3CurVal0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO3CurVal0.Name = "rb_IO3CurVal0";
            this.rb_IO3CurVal0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO3CurVal0.TabIndex = 0;
            this.rb_IO3CurVal0.TabStop = true;
            this.rb_IO3CurVal0.Text = "0";
            this.rb_IO3CurVal0.UseVisualStyleBackColor = true;
            this.rb_IO3CurVal0.CheckedChanged += new System.EventHandler(this.rb_IO3CurVal0_CheckedChanged);
            // 
            // rb_IO2CurVal1
            // 
            this.rb_IO2CurVal1.AutoSize = true;
            this.rb_IO2CurVal1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO2CurVal1.Name = "rb_IO2CurVal1";
            this.rb_IO2CurVal1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO2CurVal1.TabIndex = 1;
            this.rb_IO2CurVal1.TabStop = true;
            this.rb_IO2CurVal1.Text = "1";
            this.rb_IO2CurVal1.UseVisualStyleBackColor = true;
            // 
            // rb_IO2CurVal0
            // 
            this.rb_IO2CurVal0.AutoSize = true;
            this.rb_IO2CurVal0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO2CurVal0.Name = "rb_IO2CurVal0";
            this.rb_IO2CurVal0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO2CurVal0.TabIndex = 0;
            this.rb_IO2CurVal0.TabStop = true;
            this.rb_IO2CurVal0.Text = "0";
            this.rb_IO2CurVal0.UseVisualStyleBackColor = true;
            this.rb_IO2CurVal0.CheckedChanged += new System.EventHandler(this.rb_IO2CurVal0_CheckedChanged);
            // 
            // rb_IO1CurVal1
            // 
            this.rb_IO1CurVal1.AutoSize = true;
            this.rb_IO1CurVal1.Location = new System.Drawing.Point(78, 17);
            this.rb_IO1CurVal1.Name = "rb_IO1CurVal1";
            this.rb_IO1CurVal1.Size = new System.Drawing.Size(29, 16);
            this.rb_IO1CurVal1.TabIndex = 1;
            this.rb_IO1CurVal1.TabStop = true;
            this.rb_IO1CurVal1.Text = "1";
            this.rb_IO1CurVal1.UseVisualStyleBackColor = true;
            // 
            // rb_IO1CurVal0
            // 
            this.rb_IO1CurVal0.AutoSize = true;
            this.rb_IO1CurVal0.Location = new System.Drawing.Point(20, 17);
            this.rb_IO1CurVal0.Name = "rb_IO1CurVal0";
            this.rb_IO1CurVal0.Size = new System.Drawing.Size(29, 16);
            this.rb_IO1CurVal0.TabIndex = 0;
            this.rb_IO1CurVal0.TabStop = true;
            this.rb_IO1CurVal0.Text = "0";
            this.rb_IO1CurVal0.UseVisualStyleBackColor = true;
            this.rb_IO1CurVal0.CheckedChanged += new System.EventHandler(this.rb_IO1CurVal0_CheckedChanged);
            // 
            // linklbl_Close
            // 
            this.linklbl_Close.AutoSize = true;
            this.linklbl_Close.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.linklbl_Close.Location = new System.Drawing.Point(422, 5);
            this.linklbl_Close.Name = "linklbl_Close";
            this.linklbl_Close.Size = new System.Drawing.Size(51, 16);
            this.linklbl_Close.TabIndex = 0;
            this.linklbl_Close.TabStop = true;
            this.linklbl_Close.Text = "閉じる";
            this.linklbl_Close.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklbl_Close_LinkClicked);
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(812, 4);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 2;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(729, 4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 1;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // TR3DlgIOPort
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(894, 483);
            this.Controls.Add(this.panel_Client);
            this.Controls.Add(this.panel_Bottom);
            this.MaximumSize = new System.Drawing.Size(910, 520);
            this.MinimumSize = new System.Drawing.Size(910, 520);
            this.Name = "TR3DlgIOPort";
            this.TitlePanelTextLocation = new System.Drawing.Point(412, 7);
            this.Load += new System.EventHandler(this.TR3DlgIOPort_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgIOPort_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgIOPort_FormClosed);
            this.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_Client.ResumeLayout(false);
            this.panel_Client04.ResumeLayout(false);
            this.panel_IO1Initial.ResumeLayout(false);
            this.panel_IO1Initial.PerformLayout();
            this.panel_IO2Initial.ResumeLayout(false);
            this.panel_IO2Initial.PerformLayout();
            this.panel_IO3Initial.ResumeLayout(false);
            this.panel_IO3Initial.PerformLayout();
            this.panel_IO4Initial.ResumeLayout(false);
            this.panel_IO4Initial.PerformLayout();
            this.panel_IO5Initial.ResumeLayout(false);
            this.panel_IO5Initial.PerformLayout();
            this.panel_IO6Initial.ResumeLayout(false);
            this.panel_IO6Initial.PerformLayout();
            this.panel_IO7Initial.ResumeLayout(false);
            this.panel_IO7Initial.PerformLayout();
            this.panel_IO8Initial.ResumeLayout(false);
            this.panel_IO8Initial.PerformLayout();
            this.panel_Client03.ResumeLayout(false);
            this.panel_IO1InOut.ResumeLayout(false);
            this.panel_IO1InOut.PerformLayout();
            this.panel_IO2InOut.ResumeLayout(false);
            this.panel_IO2InOut.PerformLayout();
            this.panel_IO3InOut.ResumeLayout(false);
            this.panel_IO3InOut.PerformLayout();
            this.panel_IO4InOut.ResumeLayout(false);
            this.panel_IO4InOut.PerformLayout();
            this.panel_IO5InOut.ResumeLayout(false);
            this.panel_IO5InOut.PerformLayout();
            this.panel_IO6InOut.ResumeLayout(false);
            this.panel_IO6InOut.PerformLayout();
            this.panel_IO7InOut.ResumeLayout(false);
            this.panel_IO7InOut.PerformLayout();
            this.panel_IO8InOut.ResumeLayout(false);
            this.panel_IO8InOut.PerformLayout();
            this.panel_Client02.ResumeLayout(false);
            this.panel_IO4Function.ResumeLayout(false);
            this.panel_IO5Function.ResumeLayout(false);
            this.panel_IO6Function.ResumeLayout(false);
            this.panel_IO1Function.ResumeLayout(false);
            this.panel_IO1Function.PerformLayout();
            this.panel_IO2Function.ResumeLayout(false);
            this.panel_IO2Function.PerformLayout();
            this.panel_IO3Function.ResumeLayout(false);
            this.panel_IO3Function.PerformLayout();
            this.panel_IO7Function.ResumeLayout(false);
            this.panel_IO7Function.PerformLayout();
            this.panel_Client01.ResumeLayout(false);
            this.panel_Client05.ResumeLayout(false);
            this.panel_IO8CurVal.ResumeLayout(false);
            this.panel_IO8CurVal.PerformLayout();
            this.panel_IO7CurVal.ResumeLayout(false);
            this.panel_IO7CurVal.PerformLayout();
            this.panel_IO6CurVal.ResumeLayout(false);
            this.panel_IO6CurVal.PerformLayout();
            this.panel_IO5CurVal.ResumeLayout(false);
            this.panel_IO5CurVal.PerformLayout();
            this.panel_IO4CurVal.ResumeLayout(false);
            this.panel_IO4CurVal.PerformLayout();
            this.panel_IO3CurVal.ResumeLayout(false);
            this.panel_IO3CurVal.PerformLayout();
            this.panel_IO2CurVal.ResumeLayout(false);
            this.panel_IO2CurVal.PerformLayout();
            this.panel_IO1CurVal.ResumeLayout(false);
            this.panel_IO1CurVal.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Bottom;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IOInitialTitle;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO1Initial;
        private System.Windows.Forms.RadioButton rb_IO1Initial1;
        private System.Windows.Forms.RadioButton rb_IO1Initial0;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO2Initial;
        private System.Windows.Forms.RadioButton rb_IO2Initial1;
        private System.Windows.Forms.RadioButton rb_IO2Initial0;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO3Initial;
        private System.Windows.Forms.RadioButton rb_IO3Initial1;
        private System.Windows.Forms.RadioButton rb_IO3Initial0;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO4Initial;
        private System.Windows.Forms.RadioButton rb_IO4Initial1;
        private System.Windows.Forms.RadioButton rb_IO4Initial0;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO5Initial;
        private System.Windows.Forms.RadioButton rb_IO5Initial1;
        private System.Windows.Forms.RadioButton rb_IO5Initial0;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO6Initial;
        private System.Windows.Forms.RadioButton rb_IO6Initial1;
        private System.Windows.Forms.RadioButton rb_IO6Initial0;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO7Initial;
        private System.Windows.Forms.RadioButton rb_IO7Initial1;
        private System.Windows.Forms.RadioButton rb_IO7Initial0;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO8Initial;
        private System.Windows.Forms.RadioButton rb_IO8Initial1;
        private System.Windows.Forms.RadioButton rb_IO8Initial0;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IOInOutTitle;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO1InOut;
        private System.Windows.Forms.RadioButton rb_IO1InOutOUT;
        private System.Windows.Forms.RadioButton rb_IO1InOutIN;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO2InOut;
        private System.Windows.Forms.RadioButton rb_IO2InOutOUT;
        private System.Windows.Forms.RadioButton rb_IO2InOutIN;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO3InOut;
        private System.Windows.Forms.RadioButton rb_IO3InOutOUT;
        private System.Windows.Forms.RadioButton rb_IO3InOutIN;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO4InOut;
        private System.Windows.Forms.RadioButton rb_IO4InOutOUT;
        private System.Windows.Forms.RadioButton rb_IO4InOutIN;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO5InOut;
        private System.Windows.Forms.RadioButton rb_IO5InOutOUT;
        private System.Windows.Forms.RadioButton rb_IO5InOutIN;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO6InOut;
        private System.Windows.Forms.RadioButton rb_IO6InOutOUT;
        private System.Windows.Forms.RadioButton rb_IO6InOutIN;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO7InOut;
        private System.Windows.Forms.RadioButton rb_IO7InOutOUT;
        private System.Windows.Forms.RadioButton rb_IO7InOutIN;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO8InOut;
        private System.Windows.Forms.RadioButton rb_IO8InOutOUT;
        private System.Windows.Forms.RadioButton rb_IO8InOutIN;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client02;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IOFunctionTitle;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO1Function;
        private System.Windows.Forms.RadioButton rb_IO1FunctionGeneralIO;
        private System.Windows.Forms.RadioButton rb_IO1FunctionLED;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO2Function;
        private System.Windows.Forms.RadioButton rb_IO2FunctionGeneralIO;
        private System.Windows.Forms.RadioButton rb_IO2FunctionTriger;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO3Function;
        private System.Windows.Forms.RadioButton rb_IO3FunctionGeneralIO;
        private System.Windows.Forms.RadioButton rb_IO3FunctionRS485;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO4Function;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO5Function;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO6Function;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO7Function;
        private System.Windows.Forms.RadioButton rb_IO7FunctionGeneralIO;
        private System.Windows.Forms.RadioButton rb_IO7FunctionBuzzer;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO8Function;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client01;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IOTitle;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO1;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO2;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO3;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO4;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO5;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO6;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO7;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO8;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client03;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO8CurVal;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO7CurVal;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO6CurVal;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO5CurVal;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO4CurVal;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO3CurVal;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO2CurVal;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IO1CurVal;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_IOCurValTitle;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client04;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client05;
        private System.Windows.Forms.RadioButton rb_IO8CurVal1;
        private System.Windows.Forms.RadioButton rb_IO8CurVal0;
        private System.Windows.Forms.RadioButton rb_IO7CurVal1;
        private System.Windows.Forms.RadioButton rb_IO7CurVal0;
        private System.Windows.Forms.RadioButton rb_IO6CurVal1;
        private System.Windows.Forms.RadioButton rb_IO6CurVal0;
        private System.Windows.Forms.RadioButton rb_IO5CurVal1;
        private System.Windows.Forms.RadioButton rb_IO5CurVal0;
        private System.Windows.Forms.RadioButton rb_IO4CurVal1;
        private System.Windows.Forms.RadioButton rb_IO4CurVal0;
        private System.Windows.Forms.RadioButton rb_IO3CurVal1;
        private System.Windows.Forms.RadioButton rb_IO3CurVal0;
        private System.Windows.Forms.RadioButton rb_IO2CurVal1;
        private System.Windows.Forms.RadioButton rb_IO2CurVal0;
        private System.Windows.Forms.RadioButton rb_IO1CurVal1;
        private System.Windows.Forms.RadioButton rb_IO1CurVal0;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.LinkLabel linklbl_Close;
    }
}
