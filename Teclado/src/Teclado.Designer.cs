namespace Teclado
{
    public partial class Teclado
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Oem5 = new System.Windows.Forms.Button();
            this.Return = new System.Windows.Forms.Button();
            this.Space = new System.Windows.Forms.Button();
            this.ShiftKeyL = new System.Windows.Forms.Button();
            this.OemBackslash = new System.Windows.Forms.Button();
            this.Z = new System.Windows.Forms.Button();
            this.X = new System.Windows.Forms.Button();
            this.C = new System.Windows.Forms.Button();
            this.V = new System.Windows.Forms.Button();
            this.B = new System.Windows.Forms.Button();
            this.N = new System.Windows.Forms.Button();
            this.M = new System.Windows.Forms.Button();
            this.Oemcomma = new System.Windows.Forms.Button();
            this.OemPeriod = new System.Windows.Forms.Button();
            this.OemQuestion = new System.Windows.Forms.Button();
            this.None = new System.Windows.Forms.Button();
            this.ShiftKeyR = new System.Windows.Forms.Button();
            this.Capital = new System.Windows.Forms.Button();
            this.A = new System.Windows.Forms.Button();
            this.S = new System.Windows.Forms.Button();
            this.D = new System.Windows.Forms.Button();
            this.F = new System.Windows.Forms.Button();
            this.G = new System.Windows.Forms.Button();
            this.H = new System.Windows.Forms.Button();
            this.J = new System.Windows.Forms.Button();
            this.K = new System.Windows.Forms.Button();
            this.L = new System.Windows.Forms.Button();
            this.Oem1 = new System.Windows.Forms.Button();
            this.Oem7 = new System.Windows.Forms.Button();
            this.Q = new System.Windows.Forms.Button();
            this.W = new System.Windows.Forms.Button();
            this.E = new System.Windows.Forms.Button();
            this.R = new System.Windows.Forms.Button();
            this.T = new System.Windows.Forms.Button();
            this.Y = new System.Windows.Forms.Button();
            this.U = new System.Windows.Forms.Button();
            this.I = new System.Windows.Forms.Button();
            this.O = new System.Windows.Forms.Button();
            this.P = new System.Windows.Forms.Button();
            this.OemOpenBrackets = new System.Windows.Forms.Button();
            this.Oem6 = new System.Windows.Forms.Button();
            this.Tab = new System.Windows.Forms.Button();
            this.D7 = new System.Windows.Forms.Button();
            this.D8 = new System.Windows.Forms.Button();
            this.D9 = new System.Windows.Forms.Button();
            this.D0 = new System.Windows.Forms.Button();
            this.OemMinus = new System.Windows.Forms.Button();
            this.Oemplus = new System.Windows.Forms.Button();
            this.Back = new System.Windows.Forms.Button();
            this.D6 = new System.Windows.Forms.Button();
            this.D5 = new System.Windows.Forms.Button();
            this.D4 = new System.Windows.Forms.Button();
            this.D3 = new System.Windows.Forms.Button();
            this.D2 = new System.Windows.Forms.Button();
            this.D1 = new System.Windows.Forms.Button();
            this.Oemtilde = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Oem5
            // 
            this.Oem5.BackColor = System.Drawing.Color.Gainsboro;
            this.Oem5.Enabled = false;
            this.Oem5.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Oem5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Oem5.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Oem5.Location = new System.Drawing.Point(418, 32);
            this.Oem5.Name = "Oem5";
            this.Oem5.Size = new System.Drawing.Size(48, 28);
            this.Oem5.TabIndex = 213;
            this.Oem5.Text = "}\r\n]";
            this.Oem5.UseVisualStyleBackColor = false;
            // 
            // Return
            // 
            this.Return.BackColor = System.Drawing.Color.Gainsboro;
            this.Return.Enabled = false;
            this.Return.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Return.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Return.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Return.Location = new System.Drawing.Point(373, 61);
            this.Return.Name = "Return";
            this.Return.Size = new System.Drawing.Size(93, 28);
            this.Return.TabIndex = 229;
            this.Return.Text = "Enter";
            this.Return.UseVisualStyleBackColor = false;
            // 
            // Space
            // 
            this.Space.BackColor = System.Drawing.Color.Gainsboro;
            this.Space.Enabled = false;
            this.Space.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Space.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Space.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Space.Location = new System.Drawing.Point(83, 119);
            this.Space.Name = "Space";
            this.Space.Size = new System.Drawing.Size(302, 28);
            this.Space.TabIndex = 228;
            this.Space.UseVisualStyleBackColor = false;
            // 
            // ShiftKeyL
            // 
            this.ShiftKeyL.BackColor = System.Drawing.Color.Gainsboro;
            this.ShiftKeyL.Enabled = false;
            this.ShiftKeyL.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.ShiftKeyL.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ShiftKeyL.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ShiftKeyL.Location = new System.Drawing.Point(3, 90);
            this.ShiftKeyL.Name = "ShiftKeyL";
            this.ShiftKeyL.Size = new System.Drawing.Size(56, 28);
            this.ShiftKeyL.TabIndex = 227;
            this.ShiftKeyL.Text = "Shift";
            this.ShiftKeyL.UseVisualStyleBackColor = false;
            // 
            // OemBackslash
            // 
            this.OemBackslash.BackColor = System.Drawing.Color.Gainsboro;
            this.OemBackslash.Enabled = false;
            this.OemBackslash.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.OemBackslash.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.OemBackslash.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OemBackslash.Location = new System.Drawing.Point(60, 90);
            this.OemBackslash.Name = "OemBackslash";
            this.OemBackslash.Size = new System.Drawing.Size(28, 28);
            this.OemBackslash.TabIndex = 226;
            this.OemBackslash.Text = "|\r\n\\";
            this.OemBackslash.UseVisualStyleBackColor = false;
            // 
            // Z
            // 
            this.Z.BackColor = System.Drawing.Color.Gainsboro;
            this.Z.Enabled = false;
            this.Z.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Z.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Z.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Z.Location = new System.Drawing.Point(89, 90);
            this.Z.Name = "Z";
            this.Z.Size = new System.Drawing.Size(28, 28);
            this.Z.TabIndex = 225;
            this.Z.Text = "Z";
            this.Z.UseVisualStyleBackColor = false;
            // 
            // X
            // 
            this.X.BackColor = System.Drawing.Color.Gainsboro;
            this.X.Enabled = false;
            this.X.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.X.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.X.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.X.Location = new System.Drawing.Point(118, 90);
            this.X.Name = "X";
            this.X.Size = new System.Drawing.Size(28, 28);
            this.X.TabIndex = 224;
            this.X.Text = "X";
            this.X.UseVisualStyleBackColor = false;
            // 
            // C
            // 
            this.C.BackColor = System.Drawing.Color.Gainsboro;
            this.C.Enabled = false;
            this.C.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.C.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.C.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C.Location = new System.Drawing.Point(147, 90);
            this.C.Name = "C";
            this.C.Size = new System.Drawing.Size(28, 28);
            this.C.TabIndex = 223;
            this.C.Text = "C";
            this.C.UseVisualStyleBackColor = false;
            // 
            // V
            // 
            this.V.BackColor = System.Drawing.Color.Gainsboro;
            this.V.Enabled = false;
            this.V.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.V.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.V.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.V.Location = new System.Drawing.Point(176, 90);
            this.V.Name = "V";
            this.V.Size = new System.Drawing.Size(28, 28);
            this.V.TabIndex = 222;
            this.V.Text = "V";
            this.V.UseVisualStyleBackColor = false;
            // 
            // B
            // 
            this.B.BackColor = System.Drawing.Color.Gainsboro;
            this.B.Enabled = false;
            this.B.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.B.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.B.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.B.Location = new System.Drawing.Point(205, 90);
            this.B.Name = "B";
            this.B.Size = new System.Drawing.Size(28, 28);
            this.B.TabIndex = 221;
            this.B.Text = "B";
            this.B.UseVisualStyleBackColor = false;
            // 
            // N
            // 
            this.N.BackColor = System.Drawing.Color.Gainsboro;
            this.N.Enabled = false;
            this.N.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.N.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.N.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.N.Location = new System.Drawing.Point(234, 90);
            this.N.Name = "N";
            this.N.Size = new System.Drawing.Size(28, 28);
            this.N.TabIndex = 220;
            this.N.Text = "N";
            this.N.UseVisualStyleBackColor = false;
            // 
            // M
            // 
            this.M.BackColor = System.Drawing.Color.Gainsboro;
            this.M.Enabled = false;
            this.M.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.M.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.M.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.M.Location = new System.Drawing.Point(263, 90);
            this.M.Name = "M";
            this.M.Size = new System.Drawing.Size(28, 28);
            this.M.TabIndex = 219;
            this.M.Text = "M";
            this.M.UseVisualStyleBackColor = false;
            // 
            // Oemcomma
            // 
            this.Oemcomma.BackColor = System.Drawing.Color.Gainsboro;
            this.Oemcomma.Enabled = false;
            this.Oemcomma.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Oemcomma.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Oemcomma.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Oemcomma.Location = new System.Drawing.Point(292, 90);
            this.Oemcomma.Name = "Oemcomma";
            this.Oemcomma.Size = new System.Drawing.Size(28, 28);
            this.Oemcomma.TabIndex = 218;
            this.Oemcomma.Text = "<\r\n,";
            this.Oemcomma.UseVisualStyleBackColor = false;
            // 
            // OemPeriod
            // 
            this.OemPeriod.BackColor = System.Drawing.Color.Gainsboro;
            this.OemPeriod.Enabled = false;
            this.OemPeriod.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.OemPeriod.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.OemPeriod.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OemPeriod.Location = new System.Drawing.Point(321, 90);
            this.OemPeriod.Name = "OemPeriod";
            this.OemPeriod.Size = new System.Drawing.Size(28, 28);
            this.OemPeriod.TabIndex = 217;
            this.OemPeriod.Text = ">\r\n.";
            this.OemPeriod.UseVisualStyleBackColor = false;
            // 
            // OemQuestion
            // 
            this.OemQuestion.BackColor = System.Drawing.Color.Gainsboro;
            this.OemQuestion.Enabled = false;
            this.OemQuestion.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.OemQuestion.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.OemQuestion.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OemQuestion.Location = new System.Drawing.Point(350, 90);
            this.OemQuestion.Name = "OemQuestion";
            this.OemQuestion.Size = new System.Drawing.Size(28, 28);
            this.OemQuestion.TabIndex = 216;
            this.OemQuestion.Text = ":\r\n;";
            this.OemQuestion.UseVisualStyleBackColor = false;
            // 
            // None
            // 
            this.None.BackColor = System.Drawing.Color.Gainsboro;
            this.None.Enabled = false;
            this.None.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.None.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.None.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.None.Location = new System.Drawing.Point(379, 90);
            this.None.Name = "None";
            this.None.Size = new System.Drawing.Size(28, 28);
            this.None.TabIndex = 215;
            this.None.Text = "?\r\n/";
            this.None.UseVisualStyleBackColor = false;
            // 
            // ShiftKeyR
            // 
            this.ShiftKeyR.BackColor = System.Drawing.Color.Gainsboro;
            this.ShiftKeyR.Enabled = false;
            this.ShiftKeyR.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.ShiftKeyR.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ShiftKeyR.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ShiftKeyR.Location = new System.Drawing.Point(408, 90);
            this.ShiftKeyR.Name = "ShiftKeyR";
            this.ShiftKeyR.Size = new System.Drawing.Size(58, 28);
            this.ShiftKeyR.TabIndex = 214;
            this.ShiftKeyR.Text = "Shift";
            this.ShiftKeyR.UseVisualStyleBackColor = false;
            // 
            // Capital
            // 
            this.Capital.BackColor = System.Drawing.Color.Gainsboro;
            this.Capital.Enabled = false;
            this.Capital.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Capital.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Capital.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Capital.Location = new System.Drawing.Point(3, 61);
            this.Capital.Name = "Capital";
            this.Capital.Size = new System.Drawing.Size(50, 28);
            this.Capital.TabIndex = 212;
            this.Capital.Text = "Caps Lock";
            this.Capital.UseVisualStyleBackColor = false;
            // 
            // A
            // 
            this.A.BackColor = System.Drawing.Color.Gainsboro;
            this.A.Enabled = false;
            this.A.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.A.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.A.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A.Location = new System.Drawing.Point(54, 61);
            this.A.Name = "A";
            this.A.Size = new System.Drawing.Size(28, 28);
            this.A.TabIndex = 211;
            this.A.Text = "A";
            this.A.UseVisualStyleBackColor = false;
            // 
            // S
            // 
            this.S.BackColor = System.Drawing.Color.Gainsboro;
            this.S.Enabled = false;
            this.S.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.S.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.S.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.S.Location = new System.Drawing.Point(83, 61);
            this.S.Name = "S";
            this.S.Size = new System.Drawing.Size(28, 28);
            this.S.TabIndex = 210;
            this.S.Text = "S";
            this.S.UseVisualStyleBackColor = false;
            // 
            // D
            // 
            this.D.BackColor = System.Drawing.Color.Gainsboro;
            this.D.Enabled = false;
            this.D.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.D.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.D.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D.Location = new System.Drawing.Point(112, 61);
            this.D.Name = "D";
            this.D.Size = new System.Drawing.Size(28, 28);
            this.D.TabIndex = 209;
            this.D.Text = "D";
            this.D.UseVisualStyleBackColor = false;
            // 
            // F
            // 
            this.F.BackColor = System.Drawing.Color.Gainsboro;
            this.F.Enabled = false;
            this.F.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.F.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.F.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F.Location = new System.Drawing.Point(141, 61);
            this.F.Name = "F";
            this.F.Size = new System.Drawing.Size(28, 28);
            this.F.TabIndex = 208;
            this.F.Text = "F";
            this.F.UseVisualStyleBackColor = false;
            // 
            // G
            // 
            this.G.BackColor = System.Drawing.Color.Gainsboro;
            this.G.Enabled = false;
            this.G.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.G.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.G.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.G.Location = new System.Drawing.Point(170, 61);
            this.G.Name = "G";
            this.G.Size = new System.Drawing.Size(28, 28);
            this.G.TabIndex = 207;
            this.G.Text = "G";
            this.G.UseVisualStyleBackColor = false;
            // 
            // H
            // 
            this.H.BackColor = System.Drawing.Color.Gainsboro;
            this.H.Enabled = false;
            this.H.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.H.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.H.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.H.Location = new System.Drawing.Point(199, 61);
            this.H.Name = "H";
            this.H.Size = new System.Drawing.Size(28, 28);
            this.H.TabIndex = 206;
            this.H.Text = "H";
            this.H.UseVisualStyleBackColor = false;
            // 
            // J
            // 
            this.J.BackColor = System.Drawing.Color.Gainsboro;
            this.J.Enabled = false;
            this.J.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.J.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.J.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.J.Location = new System.Drawing.Point(228, 61);
            this.J.Name = "J";
            this.J.Size = new System.Drawing.Size(28, 28);
            this.J.TabIndex = 205;
            this.J.Text = "J";
            this.J.UseVisualStyleBackColor = false;
            // 
            // K
            // 
            this.K.BackColor = System.Drawing.Color.Gainsboro;
            this.K.Enabled = false;
            this.K.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.K.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.K.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.K.Location = new System.Drawing.Point(257, 61);
            this.K.Name = "K";
            this.K.Size = new System.Drawing.Size(28, 28);
            this.K.TabIndex = 204;
            this.K.Text = "K";
            this.K.UseVisualStyleBackColor = false;
            // 
            // L
            // 
            this.L.BackColor = System.Drawing.Color.Gainsboro;
            this.L.Enabled = false;
            this.L.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.L.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.L.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.L.Location = new System.Drawing.Point(286, 61);
            this.L.Name = "L";
            this.L.Size = new System.Drawing.Size(28, 28);
            this.L.TabIndex = 203;
            this.L.Text = "L";
            this.L.UseVisualStyleBackColor = false;
            // 
            // Oem1
            // 
            this.Oem1.BackColor = System.Drawing.Color.Gainsboro;
            this.Oem1.Enabled = false;
            this.Oem1.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Oem1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Oem1.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Oem1.Location = new System.Drawing.Point(315, 61);
            this.Oem1.Name = "Oem1";
            this.Oem1.Size = new System.Drawing.Size(28, 28);
            this.Oem1.TabIndex = 202;
            this.Oem1.Text = "Ç";
            this.Oem1.UseVisualStyleBackColor = false;
            // 
            // Oem7
            // 
            this.Oem7.BackColor = System.Drawing.Color.Gainsboro;
            this.Oem7.Enabled = false;
            this.Oem7.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Oem7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Oem7.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Oem7.Location = new System.Drawing.Point(344, 61);
            this.Oem7.Name = "Oem7";
            this.Oem7.Size = new System.Drawing.Size(28, 28);
            this.Oem7.TabIndex = 201;
            this.Oem7.Text = "^\r\n~";
            this.Oem7.UseVisualStyleBackColor = false;
            // 
            // Q
            // 
            this.Q.BackColor = System.Drawing.Color.Gainsboro;
            this.Q.Enabled = false;
            this.Q.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Q.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Q.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Q.Location = new System.Drawing.Point(46, 32);
            this.Q.Name = "Q";
            this.Q.Size = new System.Drawing.Size(28, 28);
            this.Q.TabIndex = 200;
            this.Q.Text = "Q";
            this.Q.UseVisualStyleBackColor = false;
            // 
            // W
            // 
            this.W.BackColor = System.Drawing.Color.Gainsboro;
            this.W.Enabled = false;
            this.W.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.W.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.W.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W.Location = new System.Drawing.Point(75, 32);
            this.W.Name = "W";
            this.W.Size = new System.Drawing.Size(28, 28);
            this.W.TabIndex = 199;
            this.W.Text = "W";
            this.W.UseVisualStyleBackColor = false;
            // 
            // E
            // 
            this.E.BackColor = System.Drawing.Color.Gainsboro;
            this.E.Enabled = false;
            this.E.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.E.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.E.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.E.Location = new System.Drawing.Point(104, 32);
            this.E.Name = "E";
            this.E.Size = new System.Drawing.Size(28, 28);
            this.E.TabIndex = 198;
            this.E.Text = "E";
            this.E.UseVisualStyleBackColor = false;
            // 
            // R
            // 
            this.R.BackColor = System.Drawing.Color.Gainsboro;
            this.R.Enabled = false;
            this.R.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.R.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.R.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.R.Location = new System.Drawing.Point(133, 32);
            this.R.Name = "R";
            this.R.Size = new System.Drawing.Size(28, 28);
            this.R.TabIndex = 197;
            this.R.Text = "R";
            this.R.UseVisualStyleBackColor = false;
            // 
            // T
            // 
            this.T.BackColor = System.Drawing.Color.Gainsboro;
            this.T.Enabled = false;
            this.T.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.T.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.T.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.T.Location = new System.Drawing.Point(162, 32);
            this.T.Name = "T";
            this.T.Size = new System.Drawing.Size(28, 28);
            this.T.TabIndex = 196;
            this.T.Text = "T";
            this.T.UseVisualStyleBackColor = false;
            // 
            // Y
            // 
            this.Y.BackColor = System.Drawing.Color.Gainsboro;
            this.Y.Enabled = false;
            this.Y.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Y.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Y.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Y.Location = new System.Drawing.Point(191, 32);
            this.Y.Name = "Y";
            this.Y.Size = new System.Drawing.Size(28, 28);
            this.Y.TabIndex = 195;
            this.Y.Text = "Y";
            this.Y.UseVisualStyleBackColor = false;
            // 
            // U
            // 
            this.U.BackColor = System.Drawing.Color.Gainsboro;
            this.U.Enabled = false;
            this.U.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.U.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.U.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.U.Location = new System.Drawing.Point(220, 32);
            this.U.Name = "U";
            this.U.Size = new System.Drawing.Size(28, 28);
            this.U.TabIndex = 194;
            this.U.Text = "U";
            this.U.UseVisualStyleBackColor = false;
            // 
            // I
            // 
            this.I.BackColor = System.Drawing.Color.Gainsboro;
            this.I.Enabled = false;
            this.I.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.I.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.I.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.I.Location = new System.Drawing.Point(249, 32);
            this.I.Name = "I";
            this.I.Size = new System.Drawing.Size(28, 28);
            this.I.TabIndex = 193;
            this.I.Text = "I";
            this.I.UseVisualStyleBackColor = false;
            // 
            // O
            // 
            this.O.BackColor = System.Drawing.Color.Gainsboro;
            this.O.Enabled = false;
            this.O.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.O.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.O.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.O.Location = new System.Drawing.Point(278, 32);
            this.O.Name = "O";
            this.O.Size = new System.Drawing.Size(28, 28);
            this.O.TabIndex = 192;
            this.O.Text = "O";
            this.O.UseVisualStyleBackColor = false;
            // 
            // P
            // 
            this.P.BackColor = System.Drawing.Color.Gainsboro;
            this.P.Enabled = false;
            this.P.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.P.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.P.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.P.Location = new System.Drawing.Point(307, 32);
            this.P.Name = "P";
            this.P.Size = new System.Drawing.Size(28, 28);
            this.P.TabIndex = 191;
            this.P.Text = "P";
            this.P.UseVisualStyleBackColor = false;
            // 
            // OemOpenBrackets
            // 
            this.OemOpenBrackets.BackColor = System.Drawing.Color.Gainsboro;
            this.OemOpenBrackets.Enabled = false;
            this.OemOpenBrackets.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.OemOpenBrackets.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.OemOpenBrackets.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OemOpenBrackets.Location = new System.Drawing.Point(336, 32);
            this.OemOpenBrackets.Name = "OemOpenBrackets";
            this.OemOpenBrackets.Size = new System.Drawing.Size(28, 28);
            this.OemOpenBrackets.TabIndex = 190;
            this.OemOpenBrackets.Text = "`\r\n´";
            this.OemOpenBrackets.UseVisualStyleBackColor = false;
            // 
            // Oem6
            // 
            this.Oem6.BackColor = System.Drawing.Color.Gainsboro;
            this.Oem6.Enabled = false;
            this.Oem6.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Oem6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Oem6.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Oem6.Location = new System.Drawing.Point(365, 32);
            this.Oem6.Name = "Oem6";
            this.Oem6.Size = new System.Drawing.Size(52, 28);
            this.Oem6.TabIndex = 189;
            this.Oem6.Text = "{\r\n[";
            this.Oem6.UseVisualStyleBackColor = false;
            // 
            // Tab
            // 
            this.Tab.BackColor = System.Drawing.Color.Gainsboro;
            this.Tab.Enabled = false;
            this.Tab.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Tab.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Tab.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab.Location = new System.Drawing.Point(3, 32);
            this.Tab.Name = "Tab";
            this.Tab.Size = new System.Drawing.Size(42, 28);
            this.Tab.TabIndex = 188;
            this.Tab.Text = "Tab";
            this.Tab.UseVisualStyleBackColor = false;
            // 
            // D7
            // 
            this.D7.BackColor = System.Drawing.Color.Gainsboro;
            this.D7.Enabled = false;
            this.D7.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.D7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.D7.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D7.Location = new System.Drawing.Point(206, 3);
            this.D7.Name = "D7";
            this.D7.Size = new System.Drawing.Size(28, 28);
            this.D7.TabIndex = 187;
            this.D7.Text = "&&\r\n7";
            this.D7.UseVisualStyleBackColor = false;
            // 
            // D8
            // 
            this.D8.BackColor = System.Drawing.Color.Gainsboro;
            this.D8.Enabled = false;
            this.D8.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.D8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.D8.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D8.Location = new System.Drawing.Point(235, 3);
            this.D8.Name = "D8";
            this.D8.Size = new System.Drawing.Size(28, 28);
            this.D8.TabIndex = 186;
            this.D8.Text = "*\r\n8";
            this.D8.UseVisualStyleBackColor = false;
            // 
            // D9
            // 
            this.D9.BackColor = System.Drawing.Color.Gainsboro;
            this.D9.Enabled = false;
            this.D9.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.D9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.D9.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D9.Location = new System.Drawing.Point(264, 3);
            this.D9.Name = "D9";
            this.D9.Size = new System.Drawing.Size(28, 28);
            this.D9.TabIndex = 185;
            this.D9.Text = "(\r\n9";
            this.D9.UseVisualStyleBackColor = false;
            // 
            // D0
            // 
            this.D0.BackColor = System.Drawing.Color.Gainsboro;
            this.D0.Enabled = false;
            this.D0.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.D0.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.D0.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D0.Location = new System.Drawing.Point(293, 3);
            this.D0.Name = "D0";
            this.D0.Size = new System.Drawing.Size(28, 28);
            this.D0.TabIndex = 184;
            this.D0.Text = ")\r\n0";
            this.D0.UseVisualStyleBackColor = false;
            // 
            // OemMinus
            // 
            this.OemMinus.BackColor = System.Drawing.Color.Gainsboro;
            this.OemMinus.Enabled = false;
            this.OemMinus.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.OemMinus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.OemMinus.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OemMinus.Location = new System.Drawing.Point(322, 3);
            this.OemMinus.Name = "OemMinus";
            this.OemMinus.Size = new System.Drawing.Size(28, 28);
            this.OemMinus.TabIndex = 183;
            this.OemMinus.Text = "_\r\n-";
            this.OemMinus.UseVisualStyleBackColor = false;
            // 
            // Oemplus
            // 
            this.Oemplus.BackColor = System.Drawing.Color.Gainsboro;
            this.Oemplus.Enabled = false;
            this.Oemplus.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Oemplus.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Oemplus.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Oemplus.Location = new System.Drawing.Point(351, 3);
            this.Oemplus.Name = "Oemplus";
            this.Oemplus.Size = new System.Drawing.Size(28, 28);
            this.Oemplus.TabIndex = 182;
            this.Oemplus.Text = "+\r\n=";
            this.Oemplus.UseVisualStyleBackColor = false;
            // 
            // Back
            // 
            this.Back.BackColor = System.Drawing.Color.Gainsboro;
            this.Back.Enabled = false;
            this.Back.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Back.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Back.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Back.Location = new System.Drawing.Point(380, 3);
            this.Back.Name = "Back";
            this.Back.Size = new System.Drawing.Size(86, 28);
            this.Back.TabIndex = 181;
            this.Back.Text = "Back";
            this.Back.UseVisualStyleBackColor = false;
            // 
            // D6
            // 
            this.D6.BackColor = System.Drawing.Color.Gainsboro;
            this.D6.Enabled = false;
            this.D6.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.D6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.D6.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D6.Location = new System.Drawing.Point(177, 3);
            this.D6.Name = "D6";
            this.D6.Size = new System.Drawing.Size(28, 28);
            this.D6.TabIndex = 180;
            this.D6.Text = "¨\r\n6";
            this.D6.UseVisualStyleBackColor = false;
            // 
            // D5
            // 
            this.D5.BackColor = System.Drawing.Color.Gainsboro;
            this.D5.Enabled = false;
            this.D5.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.D5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.D5.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D5.Location = new System.Drawing.Point(148, 3);
            this.D5.Name = "D5";
            this.D5.Size = new System.Drawing.Size(28, 28);
            this.D5.TabIndex = 179;
            this.D5.Text = "%\r\n5";
            this.D5.UseVisualStyleBackColor = false;
            // 
            // D4
            // 
            this.D4.BackColor = System.Drawing.Color.Gainsboro;
            this.D4.Enabled = false;
            this.D4.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.D4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.D4.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D4.Location = new System.Drawing.Point(119, 3);
            this.D4.Name = "D4";
            this.D4.Size = new System.Drawing.Size(28, 28);
            this.D4.TabIndex = 178;
            this.D4.Text = "$\r\n4";
            this.D4.UseVisualStyleBackColor = false;
            // 
            // D3
            // 
            this.D3.BackColor = System.Drawing.Color.Gainsboro;
            this.D3.Enabled = false;
            this.D3.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.D3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.D3.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D3.Location = new System.Drawing.Point(90, 3);
            this.D3.Name = "D3";
            this.D3.Size = new System.Drawing.Size(28, 28);
            this.D3.TabIndex = 177;
            this.D3.Text = "#\r\n3";
            this.D3.UseVisualStyleBackColor = false;
            // 
            // D2
            // 
            this.D2.BackColor = System.Drawing.Color.Gainsboro;
            this.D2.Enabled = false;
            this.D2.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.D2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.D2.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D2.Location = new System.Drawing.Point(61, 3);
            this.D2.Name = "D2";
            this.D2.Size = new System.Drawing.Size(28, 28);
            this.D2.TabIndex = 176;
            this.D2.Text = "@\r\n2";
            this.D2.UseVisualStyleBackColor = false;
            // 
            // D1
            // 
            this.D1.BackColor = System.Drawing.Color.Gainsboro;
            this.D1.Enabled = false;
            this.D1.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.D1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.D1.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D1.Location = new System.Drawing.Point(32, 3);
            this.D1.Name = "D1";
            this.D1.Size = new System.Drawing.Size(28, 28);
            this.D1.TabIndex = 175;
            this.D1.Text = "!\r\n1";
            this.D1.UseVisualStyleBackColor = false;
            // 
            // Oemtilde
            // 
            this.Oemtilde.BackColor = System.Drawing.Color.Gainsboro;
            this.Oemtilde.Enabled = false;
            this.Oemtilde.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.Oemtilde.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Oemtilde.Font = new System.Drawing.Font("Tahoma", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Oemtilde.Location = new System.Drawing.Point(3, 3);
            this.Oemtilde.Name = "Oemtilde";
            this.Oemtilde.Size = new System.Drawing.Size(28, 28);
            this.Oemtilde.TabIndex = 174;
            this.Oemtilde.Text = "\'\r\n\"";
            this.Oemtilde.UseVisualStyleBackColor = false;
            // 
            // Teclado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.Oem5);
            this.Controls.Add(this.Return);
            this.Controls.Add(this.Space);
            this.Controls.Add(this.ShiftKeyL);
            this.Controls.Add(this.OemBackslash);
            this.Controls.Add(this.Z);
            this.Controls.Add(this.X);
            this.Controls.Add(this.C);
            this.Controls.Add(this.V);
            this.Controls.Add(this.B);
            this.Controls.Add(this.N);
            this.Controls.Add(this.M);
            this.Controls.Add(this.Oemcomma);
            this.Controls.Add(this.OemPeriod);
            this.Controls.Add(this.OemQuestion);
            this.Controls.Add(this.None);
            this.Controls.Add(this.ShiftKeyR);
            this.Controls.Add(this.Capital);
            this.Controls.Add(this.A);
            this.Controls.Add(this.S);
            this.Controls.Add(this.D);
            this.Controls.Add(this.F);
            this.Controls.Add(this.G);
            this.Controls.Add(this.H);
            this.Controls.Add(this.J);
            this.Controls.Add(this.K);
            this.Controls.Add(this.L);
            this.Controls.Add(this.Oem1);
            this.Controls.Add(this.Oem7);
            this.Controls.Add(this.Q);
            this.Controls.Add(this.W);
            this.Controls.Add(this.E);
            this.Controls.Add(this.R);
            this.Controls.Add(this.T);
            this.Controls.Add(this.Y);
            this.Controls.Add(this.U);
            this.Controls.Add(this.I);
            this.Controls.Add(this.O);
            this.Controls.Add(this.P);
            this.Controls.Add(this.OemOpenBrackets);
            this.Controls.Add(this.Oem6);
            this.Controls.Add(this.Tab);
            this.Controls.Add(this.D7);
            this.Controls.Add(this.D8);
            this.Controls.Add(this.D9);
            this.Controls.Add(this.D0);
            this.Controls.Add(this.OemMinus);
            this.Controls.Add(this.Oemplus);
            this.Controls.Add(this.Back);
            this.Controls.Add(this.D6);
            this.Controls.Add(this.D5);
            this.Controls.Add(this.D4);
            this.Controls.Add(this.D3);
            this.Controls.Add(this.D2);
            this.Controls.Add(this.D1);
            this.Controls.Add(this.Oemtilde);
            this.Name = "Teclado";
            this.Size = new System.Drawing.Size(469, 151);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button Oem5;
        private System.Windows.Forms.Button Return;
        private System.Windows.Forms.Button Space;
        private System.Windows.Forms.Button ShiftKeyL;
        private System.Windows.Forms.Button OemBackslash;
        private System.Windows.Forms.Button Z;
        private System.Windows.Forms.Button X;
        private System.Windows.Forms.Button C;
        private System.Windows.Forms.Button V;
        private System.Windows.Forms.Button B;
        private System.Windows.Forms.Button N;
        private System.Windows.Forms.Button M;
        private System.Windows.Forms.Button Oemcomma;
        private System.Windows.Forms.Button OemPeriod;
        private System.Windows.Forms.Button OemQuestion;
        private System.Windows.Forms.Button None;
        private System.Windows.Forms.Button ShiftKeyR;
        private System.Windows.Forms.Button Capital;
        private System.Windows.Forms.Button A;
        private System.Windows.Forms.Button S;
        private System.Windows.Forms.Button D;
        private System.Windows.Forms.Button F;
        private System.Windows.Forms.Button G;
        private System.Windows.Forms.Button H;
        private System.Windows.Forms.Button J;
        private System.Windows.Forms.Button K;
        private System.Windows.Forms.Button L;
        private System.Windows.Forms.Button Oem1;
        private System.Windows.Forms.Button Oem7;
        private System.Windows.Forms.Button Q;
        private System.Windows.Forms.Button W;
        private System.Windows.Forms.Button E;
        private System.Windows.Forms.Button R;
        private System.Windows.Forms.Button T;
        private System.Windows.Forms.Button Y;
        private System.Windows.Forms.Button U;
        private System.Windows.Forms.Button I;
        private System.Windows.Forms.Button O;
        private System.Windows.Forms.Button P;
        private System.Windows.Forms.Button OemOpenBrackets;
        private System.Windows.Forms.Button Oem6;
        private System.Windows.Forms.Button Tab;
        private System.Windows.Forms.Button D7;
        private System.Windows.Forms.Button D8;
        private System.Windows.Forms.Button D9;
        private System.Windows.Forms.Button D0;
        private System.Windows.Forms.Button OemMinus;
        private System.Windows.Forms.Button Oemplus;
        private System.Windows.Forms.Button Back;
        private System.Windows.Forms.Button D6;
        private System.Windows.Forms.Button D5;
        private System.Windows.Forms.Button D4;
        private System.Windows.Forms.Button D3;
        private System.Windows.Forms.Button D2;
        private System.Windows.Forms.Button D1;
        private System.Windows.Forms.Button Oemtilde;
    }
}
