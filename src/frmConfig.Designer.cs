namespace rms.parametry
{
    partial class frmConfig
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
            this.grpLocal = new System.Windows.Forms.GroupBox();
            this.lblLocalServer = new System.Windows.Forms.Label();
            this.txtLocalServer = new System.Windows.Forms.TextBox();
            this.lblLocalSchemat = new System.Windows.Forms.Label();
            this.txtLocalSchemat = new System.Windows.Forms.TextBox();
            this.lblLocalUser = new System.Windows.Forms.Label();
            this.txtLocalUser = new System.Windows.Forms.TextBox();
            this.lblLocalPass = new System.Windows.Forms.Label();
            this.txtLocalPass = new System.Windows.Forms.TextBox();
            this.grpRemote = new System.Windows.Forms.GroupBox();
            this.lblRemoteServer = new System.Windows.Forms.Label();
            this.txtRemoteServer = new System.Windows.Forms.TextBox();
            this.lblRemoteSchema = new System.Windows.Forms.Label();
            this.txtRemoteSchema = new System.Windows.Forms.TextBox();
            this.lblRemoteUsers = new System.Windows.Forms.Label();
            this.txtRemoteUsers = new System.Windows.Forms.TextBox();
            this.lblRemotePass = new System.Windows.Forms.Label();
            this.txtRemotePass = new System.Windows.Forms.TextBox();
            this.btnZapisz = new System.Windows.Forms.Button();
            this.grpLocal.SuspendLayout();
            this.grpRemote.SuspendLayout();
            this.SuspendLayout();
            //
            // grpLocal
            //
            this.grpLocal.Controls.Add(this.lblLocalServer);
            this.grpLocal.Controls.Add(this.txtLocalServer);
            this.grpLocal.Controls.Add(this.lblLocalSchemat);
            this.grpLocal.Controls.Add(this.txtLocalSchemat);
            this.grpLocal.Controls.Add(this.lblLocalUser);
            this.grpLocal.Controls.Add(this.txtLocalUser);
            this.grpLocal.Controls.Add(this.lblLocalPass);
            this.grpLocal.Controls.Add(this.txtLocalPass);
            this.grpLocal.Location = new System.Drawing.Point(12, 12);
            this.grpLocal.Name = "grpLocal";
            this.grpLocal.Size = new System.Drawing.Size(300, 130);
            this.grpLocal.TabIndex = 0;
            this.grpLocal.TabStop = false;
            this.grpLocal.Text = "Baza lokalna";
            //
            // lblLocalServer
            //
            this.lblLocalServer.AutoSize = true;
            this.lblLocalServer.Location = new System.Drawing.Point(10, 25);
            this.lblLocalServer.Name = "lblLocalServer";
            this.lblLocalServer.Text = "Serwer";
            //
            // txtLocalServer
            //
            this.txtLocalServer.Location = new System.Drawing.Point(100, 22);
            this.txtLocalServer.Name = "txtLocalServer";
            this.txtLocalServer.Size = new System.Drawing.Size(185, 20);
            this.txtLocalServer.TabIndex = 0;
            //
            // lblLocalSchemat
            //
            this.lblLocalSchemat.AutoSize = true;
            this.lblLocalSchemat.Location = new System.Drawing.Point(10, 51);
            this.lblLocalSchemat.Name = "lblLocalSchemat";
            this.lblLocalSchemat.Text = "Schemat";
            //
            // txtLocalSchemat
            //
            this.txtLocalSchemat.Location = new System.Drawing.Point(100, 48);
            this.txtLocalSchemat.Name = "txtLocalSchemat";
            this.txtLocalSchemat.Size = new System.Drawing.Size(185, 20);
            this.txtLocalSchemat.TabIndex = 1;
            //
            // lblLocalUser
            //
            this.lblLocalUser.AutoSize = true;
            this.lblLocalUser.Location = new System.Drawing.Point(10, 77);
            this.lblLocalUser.Name = "lblLocalUser";
            this.lblLocalUser.Text = "Użytkownik";
            //
            // txtLocalUser
            //
            this.txtLocalUser.Location = new System.Drawing.Point(100, 74);
            this.txtLocalUser.Name = "txtLocalUser";
            this.txtLocalUser.Size = new System.Drawing.Size(185, 20);
            this.txtLocalUser.TabIndex = 2;
            //
            // lblLocalPass
            //
            this.lblLocalPass.AutoSize = true;
            this.lblLocalPass.Location = new System.Drawing.Point(10, 103);
            this.lblLocalPass.Name = "lblLocalPass";
            this.lblLocalPass.Text = "Hasło";
            //
            // txtLocalPass
            //
            this.txtLocalPass.Location = new System.Drawing.Point(100, 100);
            this.txtLocalPass.Name = "txtLocalPass";
            this.txtLocalPass.PasswordChar = '*';
            this.txtLocalPass.Size = new System.Drawing.Size(185, 20);
            this.txtLocalPass.TabIndex = 3;
            //
            // grpRemote
            //
            this.grpRemote.Controls.Add(this.lblRemoteServer);
            this.grpRemote.Controls.Add(this.txtRemoteServer);
            this.grpRemote.Controls.Add(this.lblRemoteSchema);
            this.grpRemote.Controls.Add(this.txtRemoteSchema);
            this.grpRemote.Controls.Add(this.lblRemoteUsers);
            this.grpRemote.Controls.Add(this.txtRemoteUsers);
            this.grpRemote.Controls.Add(this.lblRemotePass);
            this.grpRemote.Controls.Add(this.txtRemotePass);
            this.grpRemote.Location = new System.Drawing.Point(12, 150);
            this.grpRemote.Name = "grpRemote";
            this.grpRemote.Size = new System.Drawing.Size(300, 130);
            this.grpRemote.TabIndex = 1;
            this.grpRemote.TabStop = false;
            this.grpRemote.Text = "Baza centralna";
            //
            // lblRemoteServer
            //
            this.lblRemoteServer.AutoSize = true;
            this.lblRemoteServer.Location = new System.Drawing.Point(10, 25);
            this.lblRemoteServer.Name = "lblRemoteServer";
            this.lblRemoteServer.Text = "Serwer";
            //
            // txtRemoteServer
            //
            this.txtRemoteServer.Location = new System.Drawing.Point(100, 22);
            this.txtRemoteServer.Name = "txtRemoteServer";
            this.txtRemoteServer.Size = new System.Drawing.Size(185, 20);
            this.txtRemoteServer.TabIndex = 0;
            //
            // lblRemoteSchema
            //
            this.lblRemoteSchema.AutoSize = true;
            this.lblRemoteSchema.Location = new System.Drawing.Point(10, 51);
            this.lblRemoteSchema.Name = "lblRemoteSchema";
            this.lblRemoteSchema.Text = "Schemat";
            //
            // txtRemoteSchema
            //
            this.txtRemoteSchema.Location = new System.Drawing.Point(100, 48);
            this.txtRemoteSchema.Name = "txtRemoteSchema";
            this.txtRemoteSchema.Size = new System.Drawing.Size(185, 20);
            this.txtRemoteSchema.TabIndex = 1;
            //
            // lblRemoteUsers
            //
            this.lblRemoteUsers.AutoSize = true;
            this.lblRemoteUsers.Location = new System.Drawing.Point(10, 77);
            this.lblRemoteUsers.Name = "lblRemoteUsers";
            this.lblRemoteUsers.Text = "Użytkownik";
            //
            // txtRemoteUsers
            //
            this.txtRemoteUsers.Location = new System.Drawing.Point(100, 74);
            this.txtRemoteUsers.Name = "txtRemoteUsers";
            this.txtRemoteUsers.Size = new System.Drawing.Size(185, 20);
            this.txtRemoteUsers.TabIndex = 2;
            //
            // lblRemotePass
            //
            this.lblRemotePass.AutoSize = true;
            this.lblRemotePass.Location = new System.Drawing.Point(10, 103);
            this.lblRemotePass.Name = "lblRemotePass";
            this.lblRemotePass.Text = "Hasło";
            //
            // txtRemotePass
            //
            this.txtRemotePass.Location = new System.Drawing.Point(100, 100);
            this.txtRemotePass.Name = "txtRemotePass";
            this.txtRemotePass.PasswordChar = '*';
            this.txtRemotePass.Size = new System.Drawing.Size(185, 20);
            this.txtRemotePass.TabIndex = 3;
            //
            // btnZapisz
            //
            this.btnZapisz.Location = new System.Drawing.Point(212, 290);
            this.btnZapisz.Name = "btnZapisz";
            this.btnZapisz.Size = new System.Drawing.Size(100, 25);
            this.btnZapisz.TabIndex = 2;
            this.btnZapisz.Text = "Zapisz";
            this.btnZapisz.UseVisualStyleBackColor = true;
            this.btnZapisz.Click += new System.EventHandler(this.btnZapisz_Click);
            //
            // frmConfig
            //
            this.AcceptButton = this.btnZapisz;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 327);
            this.Controls.Add(this.grpLocal);
            this.Controls.Add(this.grpRemote);
            this.Controls.Add(this.btnZapisz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Konfiguracja baz danych";
            this.grpLocal.ResumeLayout(false);
            this.grpLocal.PerformLayout();
            this.grpRemote.ResumeLayout(false);
            this.grpRemote.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpLocal;
        private System.Windows.Forms.Label lblLocalServer;
        public System.Windows.Forms.TextBox txtLocalServer;
        private System.Windows.Forms.Label lblLocalSchemat;
        public System.Windows.Forms.TextBox txtLocalSchemat;
        private System.Windows.Forms.Label lblLocalUser;
        public System.Windows.Forms.TextBox txtLocalUser;
        private System.Windows.Forms.Label lblLocalPass;
        public System.Windows.Forms.TextBox txtLocalPass;
        private System.Windows.Forms.GroupBox grpRemote;
        private System.Windows.Forms.Label lblRemoteServer;
        public System.Windows.Forms.TextBox txtRemoteServer;
        private System.Windows.Forms.Label lblRemoteSchema;
        public System.Windows.Forms.TextBox txtRemoteSchema;
        private System.Windows.Forms.Label lblRemoteUsers;
        public System.Windows.Forms.TextBox txtRemoteUsers;
        private System.Windows.Forms.Label lblRemotePass;
        public System.Windows.Forms.TextBox txtRemotePass;
        private System.Windows.Forms.Button btnZapisz;
    }
}
