namespace CrearEstructuraBdd {
    partial class FrmMain {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.GbLogin = new System.Windows.Forms.GroupBox();
            this.BtCrear = new System.Windows.Forms.Button();
            this.TbBdd = new System.Windows.Forms.TextBox();
            this.TbPass = new System.Windows.Forms.TextBox();
            this.LbBdd = new System.Windows.Forms.Label();
            this.LbPass = new System.Windows.Forms.Label();
            this.TbUser = new System.Windows.Forms.TextBox();
            this.LbUser = new System.Windows.Forms.Label();
            this.LbInfo1 = new System.Windows.Forms.Label();
            this.LbInfo2 = new System.Windows.Forms.Label();
            this.GbLogin.SuspendLayout();
            this.SuspendLayout();
            // 
            // GbLogin
            // 
            this.GbLogin.Controls.Add(this.BtCrear);
            this.GbLogin.Controls.Add(this.TbBdd);
            this.GbLogin.Controls.Add(this.TbPass);
            this.GbLogin.Controls.Add(this.LbBdd);
            this.GbLogin.Controls.Add(this.LbPass);
            this.GbLogin.Controls.Add(this.TbUser);
            this.GbLogin.Controls.Add(this.LbUser);
            this.GbLogin.Location = new System.Drawing.Point(13, 13);
            this.GbLogin.Name = "GbLogin";
            this.GbLogin.Size = new System.Drawing.Size(587, 50);
            this.GbLogin.TabIndex = 0;
            this.GbLogin.TabStop = false;
            this.GbLogin.Text = "Login Bdd:";
            // 
            // BtCrear
            // 
            this.BtCrear.Location = new System.Drawing.Point(418, 17);
            this.BtCrear.Name = "BtCrear";
            this.BtCrear.Size = new System.Drawing.Size(159, 23);
            this.BtCrear.TabIndex = 4;
            this.BtCrear.Tag = "Al hacer click se generara la base de datos y las tablas";
            this.BtCrear.Text = "Crear Estructura";
            this.BtCrear.UseVisualStyleBackColor = true;
            this.BtCrear.Click += new System.EventHandler(this.BtCrear_Click);
            this.BtCrear.MouseHover += new System.EventHandler(this.BtCrear_MouseHover);
            // 
            // TbBdd
            // 
            this.TbBdd.Enabled = false;
            this.TbBdd.Location = new System.Drawing.Point(301, 20);
            this.TbBdd.Name = "TbBdd";
            this.TbBdd.Size = new System.Drawing.Size(100, 20);
            this.TbBdd.TabIndex = 3;
            this.TbBdd.Text = "tiendaejemplo";
            // 
            // TbPass
            // 
            this.TbPass.Location = new System.Drawing.Point(170, 20);
            this.TbPass.Name = "TbPass";
            this.TbPass.Size = new System.Drawing.Size(100, 20);
            this.TbPass.TabIndex = 3;
            this.TbPass.Text = "root";
            // 
            // LbBdd
            // 
            this.LbBdd.AutoSize = true;
            this.LbBdd.Location = new System.Drawing.Point(276, 23);
            this.LbBdd.Name = "LbBdd";
            this.LbBdd.Size = new System.Drawing.Size(29, 13);
            this.LbBdd.TabIndex = 2;
            this.LbBdd.Tag = "Nombre de la base de datos";
            this.LbBdd.Text = "Bdd:";
            this.LbBdd.MouseHover += new System.EventHandler(this.LbUser_MouseHover);
            // 
            // LbPass
            // 
            this.LbPass.AutoSize = true;
            this.LbPass.Location = new System.Drawing.Point(140, 23);
            this.LbPass.Name = "LbPass";
            this.LbPass.Size = new System.Drawing.Size(33, 13);
            this.LbPass.TabIndex = 2;
            this.LbPass.Tag = "Password de la base de datos";
            this.LbPass.Text = "Pass:";
            this.LbPass.MouseHover += new System.EventHandler(this.LbUser_MouseHover);
            // 
            // TbUser
            // 
            this.TbUser.Location = new System.Drawing.Point(35, 19);
            this.TbUser.Name = "TbUser";
            this.TbUser.Size = new System.Drawing.Size(100, 20);
            this.TbUser.TabIndex = 1;
            this.TbUser.Text = "root";
            // 
            // LbUser
            // 
            this.LbUser.AutoSize = true;
            this.LbUser.Location = new System.Drawing.Point(6, 23);
            this.LbUser.Name = "LbUser";
            this.LbUser.Size = new System.Drawing.Size(32, 13);
            this.LbUser.TabIndex = 0;
            this.LbUser.Tag = "Usuario de la base de datos";
            this.LbUser.Text = "User:";
            this.LbUser.MouseHover += new System.EventHandler(this.LbUser_MouseHover);
            // 
            // LbInfo1
            // 
            this.LbInfo1.AutoSize = true;
            this.LbInfo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbInfo1.Location = new System.Drawing.Point(13, 70);
            this.LbInfo1.Name = "LbInfo1";
            this.LbInfo1.Size = new System.Drawing.Size(116, 13);
            this.LbInfo1.TabIndex = 1;
            this.LbInfo1.Text = "Borrar Esto on load";
            // 
            // LbInfo2
            // 
            this.LbInfo2.Location = new System.Drawing.Point(13, 92);
            this.LbInfo2.Name = "LbInfo2";
            this.LbInfo2.Size = new System.Drawing.Size(587, 49);
            this.LbInfo2.TabIndex = 2;
            this.LbInfo2.Text = "Borrar Esto on load";
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(616, 150);
            this.Controls.Add(this.LbInfo2);
            this.Controls.Add(this.LbInfo1);
            this.Controls.Add(this.GbLogin);
            this.Name = "FrmMain";
            this.Text = "Tienda Ejemplo";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.GbLogin.ResumeLayout(false);
            this.GbLogin.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox GbLogin;
        private System.Windows.Forms.Button BtCrear;
        private System.Windows.Forms.TextBox TbBdd;
        private System.Windows.Forms.TextBox TbPass;
        private System.Windows.Forms.Label LbBdd;
        private System.Windows.Forms.Label LbPass;
        private System.Windows.Forms.TextBox TbUser;
        private System.Windows.Forms.Label LbUser;
        private System.Windows.Forms.Label LbInfo1;
        private System.Windows.Forms.Label LbInfo2;
    }
}
