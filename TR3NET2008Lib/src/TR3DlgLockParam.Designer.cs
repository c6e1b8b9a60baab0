namespace TR3NET2008Lib
{
    partial class TR3DlgLockParam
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
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmt_EPCLock = new System.Windows.Forms.Label();
            this.gb_Kill = new System.Windows.Forms.GroupBox();
            this.gb_Kill_PL = new System.Windows.Forms.GroupBox();
            this.cb_Kill_PLAction = new System.Windows.Forms.CheckBox();
            this.cb_Kill_PLMask = new System.Windows.Forms.CheckBox();
            this.lbl_KillPermaLock = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_Kill_PW = new System.Windows.Forms.GroupBox();
            this.cb_Kill_PWAction = new System.Windows.Forms.CheckBox();
            this.cb_Kill_PWMask = new System.Windows.Forms.CheckBox();
            this.lbl_KillPswWrite = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_Access = new System.Windows.Forms.GroupBox();
            this.gb_Access_PL = new System.Windows.Forms.GroupBox();
            this.cb_Access_PLAction = new System.Windows.Forms.CheckBox();
            this.cb_Access_PLMask = new System.Windows.Forms.CheckBox();
            this.lbl_AccessPermaLock = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_Access_PW = new System.Windows.Forms.GroupBox();
            this.cb_Access_PWAction = new System.Windows.Forms.CheckBox();
            this.cb_Access_PWMask = new System.Windows.Forms.CheckBox();
            this.lbl_AccessPswWrite = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_User = new System.Windows.Forms.GroupBox();
            this.gb_User_PL = new System.Windows.Forms.GroupBox();
            this.cb_User_PLAction = new System.Windows.Forms.CheckBox();
            this.cb_User_PLMask = new System.Windows.Forms.CheckBox();
            this.lbl_UserPermaLock = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_User_PW = new System.Windows.Forms.GroupBox();
            this.cb_User_PWAction = new System.Windows.Forms.CheckBox();
            this.cb_User_PWMask = new System.Windows.Forms.CheckBox();
            this.lbl_UserPswWrite = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_TID = new System.Windows.Forms.GroupBox();
            this.gb_TID_PL = new System.Windows.Forms.GroupBox();
            this.cb_TID_PLAction = new System.Windows.Forms.CheckBox();
            this.cb_TID_PLMask = new System.Windows.Forms.CheckBox();
            this.lbl_TIDPermaLock = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_TID_PW = new System.Windows.Forms.GroupBox();
            this.cb_TID_PWAction = new System.Windows.Forms.CheckBox();
            this.cb_TID_PWMask = new System.Windows.Forms.CheckBox();
            this.lbl_TIDPswWrite = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_UII = new System.Windows.Forms.GroupBox();
            this.gb_UII_PL = new System.Windows.Forms.GroupBox();
            this.cb_UII_PLAction = new System.Windows.Forms.CheckBox();
            this.cb_UII_PLMask = new System.Windows.Forms.CheckBox();
            this.lbl_UIIPermaLock = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_UII_PW = new System.Windows.Forms.GroupBox();
            this.cb_UII_PWAction = new System.Windows.Forms.CheckBox();
            this.cb_UII_PWMask = new System.Windows.Forms.CheckBox();
            this.lbl_UIIPswWrite = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.cmt_Caution1 = new System.Windows.Forms.Label();
            this.Panel_Client.SuspendLayout();
            this.gb_Kill.SuspendLayout();
            this.gb_Kill_PL.SuspendLayout();
            this.gb_Kill_PW.SuspendLayout();
            this.gb_Access.SuspendLayout();
            this.gb_Access_PL.SuspendLayout();
            this.gb_Access_PW.SuspendLayout();
            this.gb_User.SuspendLayout();
            this.gb_User_PL.SuspendLayout();
            this.gb_User_PW.SuspendLayout();
            this.gb_TID.SuspendLayout();
            this.gb_TID_PL.SuspendLayout();
            this.gb_TID_PW.SuspendLayout();
            this.gb_UII.SuspendLayout();
            this.gb_UII_PL.SuspendLayout();
            this.gb_UII_PW.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.cmt_Caution1);
            this.Panel_Client.Controls.Add(this.label2);
            this.Panel_Client.Controls.Add(this.label1);
            this.Panel_Client.Controls.Add(this.cmt_EPCLock);
            this.Panel_Client.Controls.Add(this.gb_Kill);
            this.Panel_Client.Controls.Add(this.gb_Access);
            this.Panel_Client.Controls.Add(this.gb_User);
            this.Panel_Client.Controls.Add(this.gb_TID);
            this.Panel_Client.Controls.Add(this.gb_UII);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 36);
            this.Panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(762, 597);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Location = new System.Drawing.Point(22, 521);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(454, 14);
            this.label2.TabIndex = 121;
            this.label2.Text = "　ロックを解除する場合は［Mask］をチェックし［Action］のチェックを外して実行します";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Location = new System.Drawing.Point(22, 504);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(353, 14);
            this.label1.TabIndex = 120;
            this.label1.Text = "　［Action］をチェックすると該当パラメータのロックが実行されます";
            // 
            // cmt_EPCLock
            // 
            this.cmt_EPCLock.AutoSize = true;
            this.cmt_EPCLock.BackColor = System.Drawing.Color.Transparent;
            this.cmt_EPCLock.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_EPCLock.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_EPCLock.Location = new System.Drawing.Point(17, 487);
            this.cmt_EPCLock.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_EPCLock.Name = "cmt_EPCLock";
            this.cmt_EPCLock.Size = new System.Drawing.Size(379, 14);
            this.cmt_EPCLock.TabIndex = 119;
            this.cmt_EPCLock.Text = "※［Mask］をチェックしたパラメータのみ［Action］の値が有効となります";
            // 
            // gb_Kill
            // 
            this.gb_Kill.BackColor = System.Drawing.Color.Transparent;
            this.gb_Kill.Controls.Add(this.gb_Kill_PL);
            this.gb_Kill.Controls.Add(this.lbl_KillPermaLock);
            this.gb_Kill.Controls.Add(this.gb_Kill_PW);
            this.gb_Kill.Controls.Add(this.lbl_KillPswWrite);
            this.gb_Kill.Location = new System.Drawing.Point(20, 405);
            this.gb_Kill.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Kill.Name = "gb_Kill";
            this.gb_Kill.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Kill.Size = new System.Drawing.Size(680, 72);
            this.gb_Kill.TabIndex = 118;
            this.gb_Kill.TabStop = false;
            this.gb_Kill.Text = "Kill Password";
            // 
            // gb_Kill_PL
            // 
            this.gb_Kill_PL.BackColor = System.Drawing.Color.Transparent;
            this.gb_Kill_PL.Controls.Add(this.cb_Kill_PLAction);
            this.gb_Kill_PL.Controls.Add(this.cb_Kill_PLMask);
            this.gb_Kill_PL.Location = new System.Drawing.Point(480, 23);
            this.gb_Kill_PL.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Kill_PL.Name = "gb_Kill_PL";
            this.gb_Kill_PL.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Kill_PL.Size = new System.Drawing.Size(169, 37);
            this.gb_Kill_PL.TabIndex = 119;
            this.gb_Kill_PL.TabStop = false;
            // 
            // cb_Kill_PLAction
            // 
            this.cb_Kill_PLAction.AutoSize = true;
            this.cb_Kill_PLAction.BackColor = System.Drawing.Color.Transparent;
            this.cb_Kill_PLAction.Location = new System.Drawing.Point(86, 12);
            this.cb_Kill_PLAction.Margin = new System.Windows.Forms.Padding(4);
            this.cb_Kill_PLAction.Name = "cb_Kill_PLAction";
            this.cb_Kill_PLAction.Size = new System.Drawing.Size(70, 19);
            this.cb_Kill_PLAction.TabIndex = 117;
            this.cb_Kill_PLAction.Text = "Action";
            this.cb_Kill_PLAction.UseVisualStyleBackColor = false;
            // 
            // cb_Kill_PLMask
            // 
            this.cb_Kill_PLMask.AutoSize = true;
            this.cb_Kill_PLMask.BackColor = System.Drawing.Color.Transparent;
            this.cb_Kill_PLMask.Location = new System.Drawing.Point(12, 12);
            this.cb_Kill_PLMask.Margin = new System.Windows.Forms.Padding(4);
            this.cb_Kill_PLMask.Name = "cb_Kill_PLMask";
            this.cb_Kill_PLMask.Size = new System.Drawing.Size(61, 19);
            this.cb_Kill_PLMask.TabIndex = 116;
            this.cb_Kill_PLMask.Text = "Mask";
            this.cb_Kill_PLMask.UseVisualStyleBackColor = false;
            this.cb_Kill_PLMask.CheckedChanged += new System.EventHandler(this.cb_Kill_PLMask_CheckedChanged);
            // 
            // lbl_KillPermaLock
            // 
            this.lbl_KillPermaLock.AutoSize = true;
            this.lbl_KillPermaLock.BackColor = System.Drawing.Color.Transparent;
            this.lbl_KillPermaLock.Location = new System.Drawing.Point(380, 37);
            this.lbl_KillPermaLock.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_KillPermaLock.Name = "lbl_KillPermaLock";
            this.lbl_KillPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_KillPermaLock.Size = new System.Drawing.Size(96, 15);
            this.lbl_KillPermaLock.TabIndex = 119;
            this.lbl_KillPermaLock.Text = "Perma Lock ：";
            // 
            // gb_Kill_PW
            // 
            this.gb_Kill_PW.BackColor = System.Drawing.Color.Transparent;
            this.gb_Kill_PW.Controls.Add(this.cb_Kill_PWAction);
            this.gb_Kill_PW.Controls.Add(this.cb_Kill_PWMask);
            this.gb_Kill_PW.Location = new System.Drawing.Point(182, 23);
            this.gb_Kill_PW.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Kill_PW.Name = "gb_Kill_PW";
            this.gb_Kill_PW.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Kill_PW.Size = new System.Drawing.Size(169, 37);
            this.gb_Kill_PW.TabIndex = 118;
            this.gb_Kill_PW.TabStop = false;
            // 
            // cb_Kill_PWAction
            // 
            this.cb_Kill_PWAction.AutoSize = true;
            this.cb_Kill_PWAction.BackColor = System.Drawing.Color.Transparent;
            this.cb_Kill_PWAction.Location = new System.Drawing.Point(86, 12);
            this.cb_Kill_PWAction.Margin = new System.Windows.Forms.Padding(4);
            this.cb_Kill_PWAction.Name = "cb_Kill_PWAction";
            this.cb_Kill_PWAction.Size = new System.Drawing.Size(70, 19);
            this.cb_Kill_PWAction.TabIndex = 117;
            this.cb_Kill_PWAction.Text = "Action";
            this.cb_Kill_PWAction.UseVisualStyleBackColor = false;
            // 
            // cb_Kill_PWMask
            // 
            this.cb_Kill_PWMask.AutoSize = true;
            this.cb_Kill_PWMask.BackColor = System.Drawing.Color.Transparent;
            this.cb_Kill_PWMask.Location = new System.Drawing.Point(12, 12);
            this.cb_Kill_PWMask.Margin = new System.Windows.Forms.Padding(4);
            this.cb_Kill_PWMask.Name = "cb_Kill_PWMask";
            this.cb_Kill_PWMask.Size = new System.Drawing.Size(61, 19);
            this.cb_Kill_PWMask.TabIndex = 116;
            this.cb_Kill_PWMask.Text = "Mask";
            this.cb_Kill_PWMask.UseVisualStyleBackColor = false;
            this.cb_Kill_PWMask.CheckedChanged += new System.EventHandler(this.cb_Kill_PWMask_CheckedChanged);
            // 
            // lbl_KillPswWrite
            // 
            this.lbl_KillPswWrite.AutoSize = true;
            this.lbl_KillPswWrite.BackColor = System.Drawing.Color.Transparent;
            this.lbl_KillPswWrite.Location = new System.Drawing.Point(14, 37);
            this.lbl_KillPswWrite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_KillPswWrite.Name = "lbl_KillPswWrite";
            this.lbl_KillPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_KillPswWrite.Size = new System.Drawing.Size(156, 15);
            this.lbl_KillPswWrite.TabIndex = 115;
            this.lbl_KillPswWrite.Text = "Password Read/Write ：";
            // 
            // gb_Access
            // 
            this.gb_Access.BackColor = System.Drawing.Color.Transparent;
            this.gb_Access.Controls.Add(this.gb_Access_PL);
            this.gb_Access.Controls.Add(this.lbl_AccessPermaLock);
            this.gb_Access.Controls.Add(this.gb_Access_PW);
            this.gb_Access.Controls.Add(this.lbl_AccessPswWrite);
            this.gb_Access.Location = new System.Drawing.Point(20, 309);
            this.gb_Access.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Access.Name = "gb_Access";
            this.gb_Access.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Access.Size = new System.Drawing.Size(680, 72);
            this.gb_Access.TabIndex = 117;
            this.gb_Access.TabStop = false;
            this.gb_Access.Text = "Access Password";
            // 
            // gb_Access_PL
            // 
            this.gb_Access_PL.BackColor = System.Drawing.Color.Transparent;
            this.gb_Access_PL.Controls.Add(this.cb_Access_PLAction);
            this.gb_Access_PL.Controls.Add(this.cb_Access_PLMask);
            this.gb_Access_PL.Location = new System.Drawing.Point(480, 23);
            this.gb_Access_PL.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Access_PL.Name = "gb_Access_PL";
            this.gb_Access_PL.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Access_PL.Size = new System.Drawing.Size(169, 37);
            this.gb_Access_PL.TabIndex = 119;
            this.gb_Access_PL.TabStop = false;
            // 
            // cb_Access_PLAction
            // 
            this.cb_Access_PLAction.AutoSize = true;
            this.cb_Access_PLAction.BackColor = System.Drawing.Color.Transparent;
            this.cb_Access_PLAction.Location = new System.Drawing.Point(86, 12);
            this.cb_Access_PLAction.Margin = new System.Windows.Forms.Padding(4);
            this.cb_Access_PLAction.Name = "cb_Access_PLAction";
            this.cb_Access_PLAction.Size = new System.Drawing.Size(70, 19);
            this.cb_Access_PLAction.TabIndex = 117;
            this.cb_Access_PLAction.Text = "Action";
            this.cb_Access_PLAction.UseVisualStyleBackColor = false;
            // 
            // cb_Access_PLMask
            // 
            this.cb_Access_PLMask.AutoSize = true;
            this.cb_Access_PLMask.BackColor = System.Drawing.Color.Transparent;
            this.cb_Access_PLMask.Location = new System.Drawing.Point(12, 12);
            this.cb_Access_PLMask.Margin = new System.Windows.Forms.Padding(4);
            this.cb_Access_PLMask.Name = "cb_Access_PLMask";
            this.cb_Access_PLMask.Size = new System.Drawing.Size(61, 19);
            this.cb_Access_PLMask.TabIndex = 116;
            this.cb_Access_PLMask.Text = "Mask";
            this.cb_Access_PLMask.UseVisualStyleBackColor = false;
            this.cb_Access_PLMask.CheckedChanged += new System.EventHandler(this.cb_Access_PLMask_CheckedChanged);
            // 
            // lbl_AccessPermaLock
            // 
            this.lbl_AccessPermaLock.AutoSize = true;
            this.lbl_AccessPermaLock.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AccessPermaLock.Location = new System.Drawing.Point(380, 37);
            this.lbl_AccessPermaLock.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AccessPermaLock.Name = "lbl_AccessPermaLock";
            this.lbl_AccessPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AccessPermaLock.Size = new System.Drawing.Size(96, 15);
            this.lbl_AccessPermaLock.TabIndex = 119;
            this.lbl_AccessPermaLock.Text = "Perma Lock ：";
            // 
            // gb_Access_PW
            // 
            this.gb_Access_PW.BackColor = System.Drawing.Color.Transparent;
            this.gb_Access_PW.Controls.Add(this.cb_Access_PWAction);
            this.gb_Access_PW.Controls.Add(this.cb_Access_PWMask);
            this.gb_Access_PW.Location = new System.Drawing.Point(182, 23);
            this.gb_Access_PW.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Access_PW.Name = "gb_Access_PW";
            this.gb_Access_PW.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Access_PW.Size = new System.Drawing.Size(169, 37);
            this.gb_Access_PW.TabIndex = 118;
            this.gb_Access_PW.TabStop = false;
            // 
            // cb_Access_PWAction
            // 
            this.cb_Access_PWAction.AutoSize = true;
            this.cb_Access_PWAction.BackColor = System.Drawing.Color.Transparent;
            this.cb_Access_PWAction.Location = new System.Drawing.Point(86, 12);
            this.cb_Access_PWAction.Margin = new System.Windows.Forms.Padding(4);
            this.cb_Access_PWAction.Name = "cb_Access_PWAction";
            this.cb_Access_PWAction.Size = new System.Drawing.Size(70, 19);
            this.cb_Access_PWAction.TabIndex = 117;
            this.cb_Access_PWAction.Text = "Action";
            this.cb_Access_PWAction.UseVisualStyleBackColor = false;
            // 
            // cb_Access_PWMask
            // 
            this.cb_Access_PWMask.AutoSize = true;
            this.cb_Access_PWMask.BackColor = System.Drawing.Color.Transparent;
            this.cb_Access_PWMask.Location = new System.Drawing.Point(12, 12);
            this.cb_Access_PWMask.Margin = new System.Windows.Forms.Padding(4);
            this.cb_Access_PWMask.Name = "cb_Access_PWMask";
            this.cb_Access_PWMask.Size = new System.Drawing.Size(61, 19);
            this.cb_Access_PWMask.TabIndex = 116;
            this.cb_Access_PWMask.Text = "Mask";
            this.cb_Access_PWMask.UseVisualStyleBackColor = false;
            this.cb_Access_PWMask.CheckedChanged += new System.EventHandler(this.cb_Access_PWMask_CheckedChanged);
            // 
            // lbl_AccessPswWrite
            // 
            this.lbl_AccessPswWrite.AutoSize = true;
            this.lbl_AccessPswWrite.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AccessPswWrite.Location = new System.Drawing.Point(14, 37);
            this.lbl_AccessPswWrite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AccessPswWrite.Name = "lbl_AccessPswWrite";
            this.lbl_AccessPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AccessPswWrite.Size = new System.Drawing.Size(156, 15);
            this.lbl_AccessPswWrite.TabIndex = 115;
            this.lbl_AccessPswWrite.Text = "Password Read/Write ：";
            // 
            // gb_User
            // 
            this.gb_User.BackColor = System.Drawing.Color.Transparent;
            this.gb_User.Controls.Add(this.gb_User_PL);
            this.gb_User.Controls.Add(this.lbl_UserPermaLock);
            this.gb_User.Controls.Add(this.gb_User_PW);
            this.gb_User.Controls.Add(this.lbl_UserPswWrite);
            this.gb_User.Location = new System.Drawing.Point(20, 213);
            this.gb_User.Margin = new System.Windows.Forms.Padding(4);
            this.gb_User.Name = "gb_User";
            this.gb_User.Padding = new System.Windows.Forms.Padding(4);
            this.gb_User.Size = new System.Drawing.Size(680, 72);
            this.gb_User.TabIndex = 116;
            this.gb_User.TabStop = false;
            this.gb_User.Text = "User memory";
            // 
            // gb_User_PL
            // 
            this.gb_User_PL.BackColor = System.Drawing.Color.Transparent;
            this.gb_User_PL.Controls.Add(this.cb_User_PLAction);
            this.gb_User_PL.Controls.Add(this.cb_User_PLMask);
            this.gb_User_PL.Location = new System.Drawing.Point(480, 23);
            this.gb_User_PL.Margin = new System.Windows.Forms.Padding(4);
            this.gb_User_PL.Name = "gb_User_PL";
            this.gb_User_PL.Padding = new System.Windows.Forms.Padding(4);
            this.gb_User_PL.Size = new System.Drawing.Size(169, 37);
            this.gb_User_PL.TabIndex = 119;
            this.gb_User_PL.TabStop = false;
            // 
            // cb_User_PLAction
            // 
            this.cb_User_PLAction.AutoSize = true;
            this.cb_User_PLAction.BackColor = System.Drawing.Color.Transparent;
            this.cb_User_PLAction.Location = new System.Drawing.Point(86, 12);
            this.cb_User_PLAction.Margin = new System.Windows.Forms.Padding(4);
            this.cb_User_PLAction.Name = "cb_User_PLAction";
            this.cb_User_PLAction.Size = new System.Drawing.Size(70, 19);
            this.cb_User_PLAction.TabIndex = 117;
            this.cb_User_PLAction.Text = "Action";
            this.cb_User_PLAction.UseVisualStyleBackColor = false;
            // 
            // cb_User_PLMask
            // 
            this.cb_User_PLMask.AutoSize = true;
            this.cb_User_PLMask.BackColor = System.Drawing.Color.Transparent;
            this.cb_User_PLMask.Location = new System.Drawing.Point(12, 12);
            this.cb_User_PLMask.Margin = new System.Windows.Forms.Padding(4);
            this.cb_User_PLMask.Name = "cb_User_PLMask";
            this.cb_User_PLMask.Size = new System.Drawing.Size(61, 19);
            this.cb_User_PLMask.TabIndex = 116;
            this.cb_User_PLMask.Text = "Mask";
            this.cb_User_PLMask.UseVisualStyleBackColor = false;
            this.cb_User_PLMask.CheckedChanged += new System.EventHandler(this.cb_User_PLMask_CheckedChanged);
            // 
            // lbl_UserPermaLock
            // 
            this.lbl_UserPermaLock.AutoSize = true;
            this.lbl_UserPermaLock.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UserPermaLock.Location = new System.Drawing.Point(380, 37);
            this.lbl_UserPermaLock.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_UserPermaLock.Name = "lbl_UserPermaLock";
            this.lbl_UserPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_UserPermaLock.Size = new System.Drawing.Size(96, 15);
            this.lbl_UserPermaLock.TabIndex = 119;
            this.lbl_UserPermaLock.Text = "Perma Lock ：";
            // 
            // gb_User_PW
            // 
            this.gb_User_PW.BackColor = System.Drawing.Color.Transparent;
            this.gb_User_PW.Controls.Add(this.cb_User_PWAction);
            this.gb_User_PW.Controls.Add(this.cb_User_PWMask);
            this.gb_User_PW.Location = new System.Drawing.Point(182, 23);
            this.gb_User_PW.Margin = new System.Windows.Forms.Padding(4);
            this.gb_User_PW.Name = "gb_User_PW";
            this.gb_User_PW.Padding = new System.Windows.Forms.Padding(4);
            this.gb_User_PW.Size = new System.Drawing.Size(169, 37);
            this.gb_User_PW.TabIndex = 118;
            this.gb_User_PW.TabStop = false;
            // 
            // cb_User_PWAction
            // 
            this.cb_User_PWAction.AutoSize = true;
            this.cb_User_PWAction.BackColor = System.Drawing.Color.Transparent;
            this.cb_User_PWAction.Location = new System.Drawing.Point(86, 12);
            this.cb_User_PWAction.Margin = new System.Windows.Forms.Padding(4);
            this.cb_User_PWAction.Name = "cb_User_PWAction";
            this.cb_User_PWAction.Size = new System.Drawing.Size(70, 19);
            this.cb_User_PWAction.TabIndex = 117;
            this.cb_User_PWAction.Text = "Action";
            this.cb_User_PWAction.UseVisualStyleBackColor = false;
            // 
            // cb_User_PWMask
            // 
            this.cb_User_PWMask.AutoSize = true;
            this.cb_User_PWMask.BackColor = System.Drawing.Color.Transparent;
            this.cb_User_PWMask.Location = new System.Drawing.Point(12, 12);
            this.cb_User_PWMask.Margin = new System.Windows.Forms.Padding(4);
            this.cb_User_PWMask.Name = "cb_User_PWMask";
            this.cb_User_PWMask.Size = new System.Drawing.Size(61, 19);
            this.cb_User_PWMask.TabIndex = 116;
            this.cb_User_PWMask.Text = "Mask";
            this.cb_User_PWMask.UseVisualStyleBackColor = false;
            this.cb_User_PWMask.CheckedChanged += new System.EventHandler(this.cb_User_PWMask_CheckedChanged);
            // 
            // lbl_UserPswWrite
            // 
            this.lbl_UserPswWrite.AutoSize = true;
            this.lbl_UserPswWrite.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UserPswWrite.Location = new System.Drawing.Point(14, 37);
            this.lbl_UserPswWrite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_UserPswWrite.Name = "lbl_UserPswWrite";
            this.lbl_UserPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_UserPswWrite.Size = new System.Drawing.Size(117, 15);
            this.lbl_UserPswWrite.TabIndex = 115;
            this.lbl_UserPswWrite.Text = "Password Write ：";
            // 
            // gb_TID
            // 
            this.gb_TID.BackColor = System.Drawing.Color.Transparent;
            this.gb_TID.Controls.Add(this.gb_TID_PL);
            this.gb_TID.Controls.Add(this.lbl_TIDPermaLock);
            this.gb_TID.Controls.Add(this.gb_TID_PW);
            this.gb_TID.Controls.Add(this.lbl_TIDPswWrite);
            this.gb_TID.Location = new System.Drawing.Point(20, 117);
            this.gb_TID.Margin = new System.Windows.Forms.Padding(4);
            this.gb_TID.Name = "gb_TID";
            this.gb_TID.Padding = new System.Windows.Forms.Padding(4);
            this.gb_TID.Size = new System.Drawing.Size(680, 72);
            this.gb_TID.TabIndex = 115;
            this.gb_TID.TabStop = false;
            this.gb_TID.Text = "TID memory";
            // 
            // gb_TID_PL
            // 
            this.gb_TID_PL.BackColor = System.Drawing.Color.Transparent;
            this.gb_TID_PL.Controls.Add(this.cb_TID_PLAction);
            this.gb_TID_PL.Controls.Add(this.cb_TID_PLMask);
            this.gb_TID_PL.Location = new System.Drawing.Point(480, 23);
            this.gb_TID_PL.Margin = new System.Windows.Forms.Padding(4);
            this.gb_TID_PL.Name = "gb_TID_PL";
            this.gb_TID_PL.Padding = new System.Windows.Forms.Padding(4);
            this.gb_TID_PL.Size = new System.Drawing.Size(169, 37);
            this.gb_TID_PL.TabIndex = 119;
            this.gb_TID_PL.TabStop = false;
            // 
            // cb_TID_PLAction
            // 
            this.cb_TID_PLAction.AutoSize = true;
            this.cb_TID_PLAction.BackColor = System.Drawing.Color.Transparent;
            this.cb_TID_PLAction.Location = new System.Drawing.Point(86, 12);
            this.cb_TID_PLAction.Margin = new System.Windows.Forms.Padding(4);
            this.cb_TID_PLAction.Name = "cb_TID_PLAction";
            this.cb_TID_PLAction.Size = new System.Drawing.Size(70, 19);
            this.cb_TID_PLAction.TabIndex = 117;
            this.cb_TID_PLAction.Text = "Action";
            this.cb_TID_PLAction.UseVisualStyleBackColor = false;
            // 
            // cb_TID_PLMask
            // 
            this.cb_TID_PLMask.AutoSize = true;
            this.cb_TID_PLMask.BackColor = System.Drawing.Color.Transparent;
            this.cb_TID_PLMask.Location = new System.Drawing.Point(12, 12);
            this.cb_TID_PLMask.Margin = new System.Windows.Forms.Padding(4);
            this.cb_TID_PLMask.Name = "cb_TID_PLMask";
            this.cb_TID_PLMask.Size = new System.Drawing.Size(61, 19);
            this.cb_TID_PLMask.TabIndex = 116;
            this.cb_TID_PLMask.Text = "Mask";
            this.cb_TID_PLMask.UseVisualStyleBackColor = false;
            this.cb_TID_PLMask.CheckedChanged += new System.EventHandler(this.cb_TID_PLMask_CheckedChanged);
            // 
            // lbl_TIDPermaLock
            // 
            this.lbl_TIDPermaLock.AutoSize = true;
            this.lbl_TIDPermaLock.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TIDPermaLock.Location = new System.Drawing.Point(380, 37);
            this.lbl_TIDPermaLock.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_TIDPermaLock.Name = "lbl_TIDPermaLock";
            this.lbl_TIDPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_TIDPermaLock.Size = new System.Drawing.Size(96, 15);
            this.lbl_TIDPermaLock.TabIndex = 119;
            this.lbl_TIDPermaLock.Text = "Perma Lock ：";
            // 
            // gb_TID_PW
            // 
            this.gb_TID_PW.BackColor = System.Drawing.Color.Transparent;
            this.gb_TID_PW.Controls.Add(this.cb_TID_PWAction);
            this.gb_TID_PW.Controls.Add(this.cb_TID_PWMask);
            this.gb_TID_PW.Location = new System.Drawing.Point(182, 23);
            this.gb_TID_PW.Margin = new System.Windows.Forms.Padding(4);
            this.gb_TID_PW.Name = "gb_TID_PW";
            this.gb_TID_PW.Padding = new System.Windows.Forms.Padding(4);
            this.gb_TID_PW.Size = new System.Drawing.Size(169, 37);
            this.gb_TID_PW.TabIndex = 118;
            this.gb_TID_PW.TabStop = false;
            // 
            // cb_TID_PWAction
            // 
            this.cb_TID_PWAction.AutoSize = true;
            this.cb_TID_PWAction.BackColor = System.Drawing.Color.Transparent;
            this.cb_TID_PWAction.Location = new System.Drawing.Point(86, 12);
            this.cb_TID_PWAction.Margin = new System.Windows.Forms.Padding(4);
            this.cb_TID_PWAction.Name = "cb_TID_PWAction";
            this.cb_TID_PWAction.Size = new System.Drawing.Size(70, 19);
            this.cb_TID_PWAction.TabIndex = 117;
            this.cb_TID_PWAction.Text = "Action";
            this.cb_TID_PWAction.UseVisualStyleBackColor = false;
            // 
            // cb_TID_PWMask
            // 
            this.cb_TID_PWMask.AutoSize = true;
            this.cb_TID_PWMask.BackColor = System.Drawing.Color.Transparent;
            this.cb_TID_PWMask.Location = new System.Drawing.Point(12, 12);
            this.cb_TID_PWMask.Margin = new System.Windows.Forms.Padding(4);
            this.cb_TID_PWMask.Name = "cb_TID_PWMask";
            this.cb_TID_PWMask.Size = new System.Drawing.Size(61, 19);
            this.cb_TID_PWMask.TabIndex = 116;
            this.cb_TID_PWMask.Text = "Mask";
            this.cb_TID_PWMask.UseVisualStyleBackColor = false;
            this.cb_TID_PWMask.CheckedChanged += new System.EventHandler(this.cb_TID_PWMask_CheckedChanged);
            // 
            // lbl_TIDPswWrite
            // 
            this.lbl_TIDPswWrite.AutoSize = true;
            this.lbl_TIDPswWrite.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TIDPswWrite.Location = new System.Drawing.Point(14, 37);
            this.lbl_TIDPswWrite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_TIDPswWrite.Name = "lbl_TIDPswWrite";
            this.lbl_TIDPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_TIDPswWrite.Size = new System.Drawing.Size(117, 15);
            this.lbl_TIDPswWrite.TabIndex = 115;
            this.lbl_TIDPswWrite.Text = "Password Write ：";
            // 
            // gb_UII
            // 
            this.gb_UII.BackColor = System.Drawing.Color.Transparent;
            this.gb_UII.Controls.Add(this.gb_UII_PL);
            this.gb_UII.Controls.Add(this.lbl_UIIPermaLock);
            this.gb_UII.Controls.Add(this.gb_UII_PW);
            this.gb_UII.Controls.Add(this.lbl_UIIPswWrite);
            this.gb_UII.Location = new System.Drawing.Point(20, 21);
            this.gb_UII.Margin = new System.Windows.Forms.Padding(4);
            this.gb_UII.Name = "gb_UII";
            this.gb_UII.Padding = new System.Windows.Forms.Padding(4);
            this.gb_UII.Size = new System.Drawing.Size(680, 72);
            this.gb_UII.TabIndex = 114;
            this.gb_UII.TabStop = false;
            this.gb_UII.Text = "UII memory";
            // 
            // gb_UII_PL
            // 
            this.gb_UII_PL.BackColor = System.Drawing.Color.Transparent;
            this.gb_UII_PL.Controls.Add(this.cb_UII_PLAction);
            this.gb_UII_PL.Controls.Add(this.cb_UII_PLMask);
            this.gb_UII_PL.Location = new System.Drawing.Point(480, 23);
            this.gb_UII_PL.Margin = new System.Windows.Forms.Padding(4);
            this.gb_UII_PL.Name = "gb_UII_PL";
            this.gb_UII_PL.Padding = new System.Windows.Forms.Padding(4);
            this.gb_UII_PL.Size = new System.Drawing.Size(169, 37);
            this.gb_UII_PL.TabIndex = 119;
            this.gb_UII_PL.TabStop = false;
            // 
            // cb_UII_PLAction
            // 
            this.cb_UII_PLAction.AutoSize = true;
            this.cb_UII_PLAction.BackColor = System.Drawing.Color.Transparent;
            this.cb_UII_PLAction.Location = new System.Drawing.Point(86, 12);
            this.cb_UII_PLAction.Margin = new System.Windows.Forms.Padding(4);
            this.cb_UII_PLAction.Name = "cb_UII_PLAction";
            this.cb_UII_PLAction.Size = new System.Drawing.Size(70, 19);
            this.cb_UII_PLAction.TabIndex = 117;
            this.cb_UII_PLAction.Text = "Action";
            this.cb_UII_PLAction.UseVisualStyleBackColor = false;
            // 
            // cb_UII_PLMask
            // 
            this.cb_UII_PLMask.AutoSize = true;
            this.cb_UII_PLMask.BackColor = System.Drawing.Color.Transparent;
            this.cb_UII_PLMask.Location = new System.Drawing.Point(12, 12);
            this.cb_UII_PLMask.Margin = new System.Windows.Forms.Padding(4);
            this.cb_UII_PLMask.Name = "cb_UII_PLMask";
            this.cb_UII_PLMask.Size = new System.Drawing.Size(61, 19);
            this.cb_UII_PLMask.TabIndex = 116;
            this.cb_UII_PLMask.Text = "Mask";
            this.cb_UII_PLMask.UseVisualStyleBackColor = false;
            this.cb_UII_PLMask.CheckedChanged += new System.EventHandler(this.cb_UII_PLMask_CheckedChanged);
            // 
            // lbl_UIIPermaLock
            // 
            this.lbl_UIIPermaLock.AutoSize = true;
            this.lbl_UIIPermaLock.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UIIPermaLock.Location = new System.Drawing.Point(380, 37);
            this.lbl_UIIPermaLock.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_UIIPermaLock.Name = "lbl_UIIPermaLock";
            this.lbl_UIIPermaLock.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_UIIPermaLock.Size = new System.Drawing.Size(96, 15);
            this.lbl_UIIPermaLock.TabIndex = 119;
            this.lbl_UIIPermaLock.Text = "Perma Lock ：";
            // 
            // gb_UII_PW
            // 
            this.gb_UII_PW.BackColor = System.Drawing.Color.Transparent;
            this.gb_UII_PW.Controls.Add(this.cb_UII_PWAction);
            this.gb_UII_PW.Controls.Add(this.cb_UII_PWMask);
            this.gb_UII_PW.Location = new System.Drawing.Point(182, 23);
            this.gb_UII_PW.Margin = new System.Windows.Forms.Padding(4);
            this.gb_UII_PW.Name = "gb_UII_PW";
            this.gb_UII_PW.Padding = new System.Windows.Forms.Padding(4);
            this.gb_UII_PW.Size = new System.Drawing.Size(169, 37);
            this.gb_UII_PW.TabIndex = 118;
            this.gb_UII_PW.TabStop = false;
            // 
            // cb_UII_PWAction
            // 
            this.cb_UII_PWAction.AutoSize = true;
            this.cb_UII_PWAction.BackColor = System.Drawing.Color.Transparent;
            this.cb_UII_PWAction.Location = new System.Drawing.Point(86, 12);
            this.cb_UII_PWAction.Margin = new System.Windows.Forms.Padding(4);
            this.cb_UII_PWAction.Name = "cb_UII_PWAction";
            this.cb_UII_PWAction.Size = new System.Drawing.Size(70, 19);
            this.cb_UII_PWAction.TabIndex = 117;
            this.cb_UII_PWAction.Text = "Action";
            this.cb_UII_PWAction.UseVisualStyleBackColor = false;
            // 
            // cb_UII_PWMask
            // 
            this.cb_UII_PWMask.AutoSize = true;
            this.cb_UII_PWMask.BackColor = System.Drawing.Color.Transparent;
            this.cb_UII_PWMask.Location = new System.Drawing.Point(12, 12);
            this.cb_UII_PWMask.Margin = new System.Windows.Forms.Padding(4);
            this.cb_UII_PWMask.Name = "cb_UII_PWMask";
            this.cb_UII_PWMask.Size = new System.Drawing.Size(61, 19);
            this.cb_UII_PWMask.TabIndex = 116;
            this.cb_UII_PWMask.Text = "Mask";
            this.cb_UII_PWMask.UseVisualStyleBackColor = false;
            this.cb_UII_PWMask.CheckedChanged += new System.EventHandler(this.cb_UII_PWMask_CheckedChanged);
            // 
            // lbl_UIIPswWrite
            // 
            this.lbl_UIIPswWrite.AutoSize = true;
            this.lbl_UIIPswWrite.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UIIPswWrite.Location = new System.Drawing.Point(14, 37);
            this.lbl_UIIPswWrite.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_UIIPswWrite.Name = "lbl_UIIPswWrite";
            this.lbl_UIIPswWrite.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_UIIPswWrite.Size = new System.Drawing.Size(117, 15);
            this.lbl_UIIPswWrite.TabIndex = 115;
            this.lbl_UIIPswWrite.Text = "Password Write ：";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(620, 543);
            this.bt_Cancel.Margin = new System.Windows.Forms.Padding(4);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(100, 29);
            this.bt_Cancel.TabIndex = 10;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(512, 543);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 9;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // cmt_Caution1
            // 
            this.cmt_Caution1.AutoSize = true;
            this.cmt_Caution1.BackColor = System.Drawing.Color.Transparent;
            this.cmt_Caution1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_Caution1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_Caution1.Location = new System.Drawing.Point(17, 542);
            this.cmt_Caution1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_Caution1.Name = "cmt_Caution1";
            this.cmt_Caution1.Size = new System.Drawing.Size(387, 14);
            this.cmt_Caution1.TabIndex = 123;
            this.cmt_Caution1.Text = "※本コマンド実行前にEPC_Accessコマンドを実行する必要があります";
            // 
            // TR3DlgLockParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(762, 633);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(780, 680);
            this.MinimumSize = new System.Drawing.Size(780, 680);
            this.Name = "TR3DlgLockParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(337, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.gb_Kill.ResumeLayout(false);
            this.gb_Kill.PerformLayout();
            this.gb_Kill_PL.ResumeLayout(false);
            this.gb_Kill_PL.PerformLayout();
            this.gb_Kill_PW.ResumeLayout(false);
            this.gb_Kill_PW.PerformLayout();
            this.gb_Access.ResumeLayout(false);
            this.gb_Access.PerformLayout();
            this.gb_Access_PL.ResumeLayout(false);
            this.gb_Access_PL.PerformLayout();
            this.gb_Access_PW.ResumeLayout(false);
            this.gb_Access_PW.PerformLayout();
            this.gb_User.ResumeLayout(false);
            this.gb_User.PerformLayout();
            this.gb_User_PL.ResumeLayout(false);
            this.gb_User_PL.PerformLayout();
            this.gb_User_PW.ResumeLayout(false);
            this.gb_User_PW.PerformLayout();
            this.gb_TID.ResumeLayout(false);
            this.gb_TID.PerformLayout();
            this.gb_TID_PL.ResumeLayout(false);
            this.gb_TID_PL.PerformLayout();
            this.gb_TID_PW.ResumeLayout(false);
            this.gb_TID_PW.PerformLayout();
            this.gb_UII.ResumeLayout(false);
            this.gb_UII.PerformLayout();
            this.gb_UII_PL.ResumeLayout(false);
            this.gb_UII_PL.PerformLayout();
            this.gb_UII_PW.ResumeLayout(false);
            this.gb_UII_PW.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.GroupBox gb_UII;
        private System.Windows.Forms.GroupBox gb_Kill;
        private System.Windows.Forms.GroupBox gb_Kill_PL;
        private System.Windows.Forms.CheckBox cb_Kill_PLAction;
        private System.Windows.Forms.CheckBox cb_Kill_PLMask;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_KillPermaLock;
        private System.Windows.Forms.GroupBox gb_Kill_PW;
        private System.Windows.Forms.CheckBox cb_Kill_PWAction;
        private System.Windows.Forms.CheckBox cb_Kill_PWMask;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_KillPswWrite;
        private System.Windows.Forms.GroupBox gb_Access;
        private System.Windows.Forms.GroupBox gb_Access_PL;
        private System.Windows.Forms.CheckBox cb_Access_PLAction;
        private System.Windows.Forms.CheckBox cb_Access_PLMask;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AccessPermaLock;
        private System.Windows.Forms.GroupBox gb_Access_PW;
        private System.Windows.Forms.CheckBox cb_Access_PWAction;
        private System.Windows.Forms.CheckBox cb_Access_PWMask;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AccessPswWrite;
        private System.Windows.Forms.GroupBox gb_User;
        private System.Windows.Forms.GroupBox gb_User_PL;
        private System.Windows.Forms.CheckBox cb_User_PLAction;
        private System.Windows.Forms.CheckBox cb_User_PLMask;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_UserPermaLock;
        private System.Windows.Forms.GroupBox gb_User_PW;
        private System.Windows.Forms.CheckBox cb_User_PWAction;
        private System.Windows.Forms.CheckBox cb_User_PWMask;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_UserPswWrite;
        private System.Windows.Forms.GroupBox gb_TID;
        private System.Windows.Forms.GroupBox gb_TID_PL;
        private System.Windows.Forms.CheckBox cb_TID_PLAction;
        private System.Windows.Forms.CheckBox cb_TID_PLMask;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_TIDPermaLock;
        private System.Windows.Forms.GroupBox gb_TID_PW;
        private System.Windows.Forms.CheckBox cb_TID_PWAction;
        private System.Windows.Forms.CheckBox cb_TID_PWMask;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_TIDPswWrite;
        private System.Windows.Forms.GroupBox gb_UII_PL;
        private System.Windows.Forms.CheckBox cb_UII_PLAction;
        private System.Windows.Forms.CheckBox cb_UII_PLMask;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_UIIPermaLock;
        private System.Windows.Forms.GroupBox gb_UII_PW;
        private System.Windows.Forms.CheckBox cb_UII_PWAction;
        private System.Windows.Forms.CheckBox cb_UII_PWMask;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_UIIPswWrite;
        private System.Windows.Forms.Label cmt_EPCLock;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label cmt_Caution1;

    }
}
