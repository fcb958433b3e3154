namespace RIOXTestClient
{
    partial class ClientForm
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
            this.chkMox = new System.Windows.Forms.CheckBox();
            this.txtModeR1 = new System.Windows.Forms.TextBox();
            this.txtVFOB = new System.Windows.Forms.TextBox();
            this.txtVFOA = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnCmd = new System.Windows.Forms.Button();
            this.txtBandR1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTemp = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVolts = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtModel = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtRx1 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTxLines = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtTxAnt = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtRx2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtFltR1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtAudio = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtRitFreq = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtDrive = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtTunStep = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.chkTune = new System.Windows.Forms.CheckBox();
            this.chkSplit = new System.Windows.Forms.CheckBox();
            this.chkRitSts = new System.Windows.Forms.CheckBox();
            this.txtTxVfo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCmd2Send = new System.Windows.Forms.TextBox();
            this.txtFltR2 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtBandR2 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtModeR2 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtSmtr = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtDispMode = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtCwx = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtXitFreq = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtCpu = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtTunPwr = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtAgc = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.chkXitSts = new System.Windows.Forms.CheckBox();
            this.chkMulRxSts = new System.Windows.Forms.CheckBox();
            this.chkRx2Sts = new System.Windows.Forms.CheckBox();
            this.txtPreamp = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSub = new System.Windows.Forms.TextBox();
            this.btnSub = new System.Windows.Forms.Button();
            this.txtCw = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.btnUnSub = new System.Windows.Forms.Button();
            this.txtUpDateType = new System.Windows.Forms.TextBox();
            this.btnIntrvl = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // chkMox
            // 
            this.chkMox.AutoSize = true;
            this.chkMox.Location = new System.Drawing.Point(15, 530);
            this.chkMox.Name = "chkMox";
            this.chkMox.Size = new System.Drawing.Size(50, 17);
            this.chkMox.TabIndex = 16;
            this.chkMox.Text = "MOX";
            this.chkMox.UseVisualStyleBackColor = true;
            // 
            // txtModeR1
            // 
            this.txtModeR1.Location = new System.Drawing.Point(89, 208);
            this.txtModeR1.Name = "txtModeR1";
            this.txtModeR1.Size = new System.Drawing.Size(100, 20);
            this.txtModeR1.TabIndex = 15;
            // 
            // txtVFOB
            // 
            this.txtVFOB.Location = new System.Drawing.Point(285, 52);
            this.txtVFOB.Name = "txtVFOB";
            this.txtVFOB.Size = new System.Drawing.Size(100, 20);
            this.txtVFOB.TabIndex = 14;
            // 
            // txtVFOA
            // 
            this.txtVFOA.Location = new System.Drawing.Point(89, 52);
            this.txtVFOA.Name = "txtVFOA";
            this.txtVFOA.Size = new System.Drawing.Size(100, 20);
            this.txtVFOA.TabIndex = 13;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 211);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "RX1 Mode";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(217, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "VFOB";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "VFOA";
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(13, 13);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(75, 23);
            this.btnStart.TabIndex = 17;
            this.btnStart.Text = "Start Client";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnCmd
            // 
            this.btnCmd.AutoSize = true;
            this.btnCmd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnCmd.Location = new System.Drawing.Point(122, 13);
            this.btnCmd.Name = "btnCmd";
            this.btnCmd.Size = new System.Drawing.Size(88, 23);
            this.btnCmd.TabIndex = 18;
            this.btnCmd.Text = "Send to Server";
            this.btnCmd.UseVisualStyleBackColor = true;
            this.btnCmd.Click += new System.EventHandler(this.btnCmd_Click);
            // 
            // txtBandR1
            // 
            this.txtBandR1.Location = new System.Drawing.Point(89, 234);
            this.txtBandR1.Name = "txtBandR1";
            this.txtBandR1.Size = new System.Drawing.Size(100, 20);
            this.txtBandR1.TabIndex = 20;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 236);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 13);
            this.label5.TabIndex = 19;
            this.label5.Text = "RX1 Band";
            // 
            // txtTemp
            // 
            this.txtTemp.Location = new System.Drawing.Point(89, 182);
            this.txtTemp.Name = "txtTemp";
            this.txtTemp.Size = new System.Drawing.Size(100, 20);
            this.txtTemp.TabIndex = 22;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 185);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 13);
            this.label6.TabIndex = 21;
            this.label6.Text = "PA Temp (C)";
            // 
            // txtVolts
            // 
            this.txtVolts.Location = new System.Drawing.Point(285, 182);
            this.txtVolts.Name = "txtVolts";
            this.txtVolts.Size = new System.Drawing.Size(100, 20);
            this.txtVolts.TabIndex = 24;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(217, 185);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(30, 13);
            this.label7.TabIndex = 23;
            this.label7.Text = "Volts";
            // 
            // txtModel
            // 
            this.txtModel.Location = new System.Drawing.Point(285, 130);
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(100, 20);
            this.txtModel.TabIndex = 26;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(217, 133);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 13);
            this.label8.TabIndex = 25;
            this.label8.Text = "Model";
            // 
            // txtRx1
            // 
            this.txtRx1.Location = new System.Drawing.Point(89, 78);
            this.txtRx1.Name = "txtRx1";
            this.txtRx1.Size = new System.Drawing.Size(100, 20);
            this.txtRx1.TabIndex = 28;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 81);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 13);
            this.label9.TabIndex = 27;
            this.label9.Text = "RX1 Ant";
            // 
            // txtTxLines
            // 
            this.txtTxLines.Location = new System.Drawing.Point(89, 130);
            this.txtTxLines.Name = "txtTxLines";
            this.txtTxLines.Size = new System.Drawing.Size(100, 20);
            this.txtTxLines.TabIndex = 36;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 133);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(49, 13);
            this.label13.TabIndex = 35;
            this.label13.Text = "TX Lines";
            // 
            // txtTxAnt
            // 
            this.txtTxAnt.Location = new System.Drawing.Point(285, 103);
            this.txtTxAnt.Name = "txtTxAnt";
            this.txtTxAnt.Size = new System.Drawing.Size(100, 20);
            this.txtTxAnt.TabIndex = 38;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(217, 106);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 13);
            this.label14.TabIndex = 37;
            this.label14.Text = "TX Ant";
            // 
            // txtRx2
            // 
            this.txtRx2.Location = new System.Drawing.Point(285, 78);
            this.txtRx2.Name = "txtRx2";
            this.txtRx2.Size = new System.Drawing.Size(100, 20);
            this.txtRx2.TabIndex = 40;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(217, 81);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(45, 13);
            this.label15.TabIndex = 39;
            this.label15.Text = "Rx2 Ant";
            // 
            // txtFltR1
            // 
            this.txtFltR1.Location = new System.Drawing.Point(89, 260);
            this.txtFltR1.Name = "txtFltR1";
            this.txtFltR1.Size = new System.Drawing.Size(100, 20);
            this.txtFltR1.TabIndex = 42;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 263);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 13);
            this.label10.TabIndex = 41;
            this.label10.Text = "RX1 Filter";
            // 
            // txtAudio
            // 
            this.txtAudio.Location = new System.Drawing.Point(285, 156);
            this.txtAudio.Name = "txtAudio";
            this.txtAudio.Size = new System.Drawing.Size(100, 20);
            this.txtAudio.TabIndex = 48;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(217, 159);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(59, 13);
            this.label16.TabIndex = 47;
            this.label16.Text = "Audio Gain";
            // 
            // txtRitFreq
            // 
            this.txtRitFreq.Location = new System.Drawing.Point(89, 312);
            this.txtRitFreq.Name = "txtRitFreq";
            this.txtRitFreq.Size = new System.Drawing.Size(100, 20);
            this.txtRitFreq.TabIndex = 50;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 315);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(52, 13);
            this.label17.TabIndex = 49;
            this.label17.Text = "RIT Freq.";
            // 
            // txtDrive
            // 
            this.txtDrive.Location = new System.Drawing.Point(89, 156);
            this.txtDrive.Name = "txtDrive";
            this.txtDrive.Size = new System.Drawing.Size(100, 20);
            this.txtDrive.TabIndex = 52;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 159);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(61, 13);
            this.label18.TabIndex = 51;
            this.label18.Text = "Drive Level";
            // 
            // txtTunStep
            // 
            this.txtTunStep.Location = new System.Drawing.Point(89, 286);
            this.txtTunStep.Name = "txtTunStep";
            this.txtTunStep.Size = new System.Drawing.Size(100, 20);
            this.txtTunStep.TabIndex = 54;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 289);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(57, 13);
            this.label19.TabIndex = 53;
            this.label19.Text = "Tune Step";
            // 
            // chkTune
            // 
            this.chkTune.AutoSize = true;
            this.chkTune.Location = new System.Drawing.Point(15, 553);
            this.chkTune.Name = "chkTune";
            this.chkTune.Size = new System.Drawing.Size(51, 17);
            this.chkTune.TabIndex = 56;
            this.chkTune.Text = "Tune";
            this.chkTune.UseVisualStyleBackColor = true;
            // 
            // chkSplit
            // 
            this.chkSplit.AutoSize = true;
            this.chkSplit.Location = new System.Drawing.Point(89, 530);
            this.chkSplit.Name = "chkSplit";
            this.chkSplit.Size = new System.Drawing.Size(46, 17);
            this.chkSplit.TabIndex = 58;
            this.chkSplit.Text = "Split";
            this.chkSplit.UseVisualStyleBackColor = true;
            // 
            // chkRitSts
            // 
            this.chkRitSts.AutoSize = true;
            this.chkRitSts.Location = new System.Drawing.Point(180, 530);
            this.chkRitSts.Name = "chkRitSts";
            this.chkRitSts.Size = new System.Drawing.Size(77, 17);
            this.chkRitSts.TabIndex = 60;
            this.chkRitSts.Text = "RIT Status";
            this.chkRitSts.UseVisualStyleBackColor = true;
            // 
            // txtTxVfo
            // 
            this.txtTxVfo.Location = new System.Drawing.Point(89, 104);
            this.txtTxVfo.Name = "txtTxVfo";
            this.txtTxVfo.Size = new System.Drawing.Size(100, 20);
            this.txtTxVfo.TabIndex = 62;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 107);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(45, 13);
            this.label11.TabIndex = 61;
            this.label11.Text = "TX VFO";
            // 
            // txtCmd2Send
            // 
            this.txtCmd2Send.Location = new System.Drawing.Point(223, 15);
            this.txtCmd2Send.Name = "txtCmd2Send";
            this.txtCmd2Send.Size = new System.Drawing.Size(163, 20);
            this.txtCmd2Send.TabIndex = 63;
            this.txtCmd2Send.Text = "ZZFA00014223456;ZZMD01;";
            // 
            // txtFltR2
            // 
            this.txtFltR2.Location = new System.Drawing.Point(285, 260);
            this.txtFltR2.Name = "txtFltR2";
            this.txtFltR2.Size = new System.Drawing.Size(100, 20);
            this.txtFltR2.TabIndex = 69;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(217, 263);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 13);
            this.label12.TabIndex = 68;
            this.label12.Text = "RX2 Filter";
            // 
            // txtBandR2
            // 
            this.txtBandR2.Location = new System.Drawing.Point(285, 234);
            this.txtBandR2.Name = "txtBandR2";
            this.txtBandR2.Size = new System.Drawing.Size(100, 20);
            this.txtBandR2.TabIndex = 67;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(217, 236);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(56, 13);
            this.label23.TabIndex = 66;
            this.label23.Text = "RX2 Band";
            // 
            // txtModeR2
            // 
            this.txtModeR2.Location = new System.Drawing.Point(285, 208);
            this.txtModeR2.Name = "txtModeR2";
            this.txtModeR2.Size = new System.Drawing.Size(100, 20);
            this.txtModeR2.TabIndex = 65;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(217, 211);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(58, 13);
            this.label24.TabIndex = 64;
            this.label24.Text = "RX2 Mode";
            // 
            // txtSmtr
            // 
            this.txtSmtr.Location = new System.Drawing.Point(285, 364);
            this.txtSmtr.Name = "txtSmtr";
            this.txtSmtr.Size = new System.Drawing.Size(100, 20);
            this.txtSmtr.TabIndex = 83;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(217, 366);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(44, 13);
            this.label26.TabIndex = 82;
            this.label26.Text = "S-Meter";
            // 
            // txtDispMode
            // 
            this.txtDispMode.Location = new System.Drawing.Point(285, 286);
            this.txtDispMode.Name = "txtDispMode";
            this.txtDispMode.Size = new System.Drawing.Size(100, 20);
            this.txtDispMode.TabIndex = 81;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(217, 289);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(58, 13);
            this.label27.TabIndex = 80;
            this.label27.Text = "Disp Mode";
            // 
            // txtCwx
            // 
            this.txtCwx.Location = new System.Drawing.Point(285, 338);
            this.txtCwx.Name = "txtCwx";
            this.txtCwx.Size = new System.Drawing.Size(100, 20);
            this.txtCwx.TabIndex = 79;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(217, 341);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(66, 13);
            this.label28.TabIndex = 78;
            this.label28.Text = "CWX Speed";
            // 
            // txtXitFreq
            // 
            this.txtXitFreq.Location = new System.Drawing.Point(285, 312);
            this.txtXitFreq.Name = "txtXitFreq";
            this.txtXitFreq.Size = new System.Drawing.Size(100, 20);
            this.txtXitFreq.TabIndex = 77;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(217, 315);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(51, 13);
            this.label29.TabIndex = 76;
            this.label29.Text = "XIT Freq.";
            // 
            // txtCpu
            // 
            this.txtCpu.Location = new System.Drawing.Point(89, 390);
            this.txtCpu.Name = "txtCpu";
            this.txtCpu.Size = new System.Drawing.Size(100, 20);
            this.txtCpu.TabIndex = 75;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(12, 393);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(63, 13);
            this.label30.TabIndex = 74;
            this.label30.Text = "CPU Usage";
            // 
            // txtTunPwr
            // 
            this.txtTunPwr.Location = new System.Drawing.Point(89, 364);
            this.txtTunPwr.Name = "txtTunPwr";
            this.txtTunPwr.Size = new System.Drawing.Size(100, 20);
            this.txtTunPwr.TabIndex = 73;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(12, 366);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 13);
            this.label31.TabIndex = 72;
            this.label31.Text = "Tune Power";
            // 
            // txtAgc
            // 
            this.txtAgc.Location = new System.Drawing.Point(89, 338);
            this.txtAgc.Name = "txtAgc";
            this.txtAgc.Size = new System.Drawing.Size(100, 20);
            this.txtAgc.TabIndex = 71;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 341);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(29, 13);
            this.label32.TabIndex = 70;
            this.label32.Text = "AGC";
            // 
            // chkXitSts
            // 
            this.chkXitSts.AutoSize = true;
            this.chkXitSts.Location = new System.Drawing.Point(275, 530);
            this.chkXitSts.Name = "chkXitSts";
            this.chkXitSts.Size = new System.Drawing.Size(76, 17);
            this.chkXitSts.TabIndex = 89;
            this.chkXitSts.Text = "XIT Status";
            this.chkXitSts.UseVisualStyleBackColor = true;
            // 
            // chkMulRxSts
            // 
            this.chkMulRxSts.AutoSize = true;
            this.chkMulRxSts.Location = new System.Drawing.Point(180, 553);
            this.chkMulRxSts.Name = "chkMulRxSts";
            this.chkMulRxSts.Size = new System.Drawing.Size(94, 17);
            this.chkMulRxSts.TabIndex = 87;
            this.chkMulRxSts.Text = "MultiRx Status";
            this.chkMulRxSts.UseVisualStyleBackColor = true;
            // 
            // chkRx2Sts
            // 
            this.chkRx2Sts.AutoSize = true;
            this.chkRx2Sts.Location = new System.Drawing.Point(89, 553);
            this.chkRx2Sts.Name = "chkRx2Sts";
            this.chkRx2Sts.Size = new System.Drawing.Size(80, 17);
            this.chkRx2Sts.TabIndex = 85;
            this.chkRx2Sts.Text = "RX2 Status";
            this.chkRx2Sts.UseVisualStyleBackColor = true;
            // 
            // txtPreamp
            // 
            this.txtPreamp.Location = new System.Drawing.Point(285, 457);
            this.txtPreamp.Name = "txtPreamp";
            this.txtPreamp.Size = new System.Drawing.Size(100, 20);
            this.txtPreamp.TabIndex = 91;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(217, 459);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 13);
            this.label4.TabIndex = 90;
            this.label4.Text = "PreAmp RX1";
            // 
            // txtSub
            // 
            this.txtSub.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSub.Location = new System.Drawing.Point(79, 423);
            this.txtSub.Name = "txtSub";
            this.txtSub.Size = new System.Drawing.Size(307, 20);
            this.txtSub.TabIndex = 93;
            this.txtSub.Text = "ZZPA;ZZCS;ZZMU;ZZRS;ZZRT;ZZSP;ZZTU;ZZTX;ZZXF;ZZXS;";
            // 
            // btnSub
            // 
            this.btnSub.AutoSize = true;
            this.btnSub.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSub.Location = new System.Drawing.Point(9, 423);
            this.btnSub.Name = "btnSub";
            this.btnSub.Size = new System.Drawing.Size(64, 23);
            this.btnSub.TabIndex = 92;
            this.btnSub.Text = "Subscribe";
            this.btnSub.UseVisualStyleBackColor = true;
            this.btnSub.Click += new System.EventHandler(this.btnSub_Click);
            // 
            // txtCw
            // 
            this.txtCw.Location = new System.Drawing.Point(285, 485);
            this.txtCw.Name = "txtCw";
            this.txtCw.Size = new System.Drawing.Size(100, 20);
            this.txtCw.TabIndex = 95;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(217, 487);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 13);
            this.label20.TabIndex = 94;
            this.label20.Text = "CW Speed";
            // 
            // btnUnSub
            // 
            this.btnUnSub.AutoSize = true;
            this.btnUnSub.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnUnSub.Location = new System.Drawing.Point(9, 453);
            this.btnUnSub.Name = "btnUnSub";
            this.btnUnSub.Size = new System.Drawing.Size(76, 23);
            this.btnUnSub.TabIndex = 96;
            this.btnUnSub.Text = "Unsubscribe";
            this.btnUnSub.UseVisualStyleBackColor = true;
            this.btnUnSub.Click += new System.EventHandler(this.btnUnSub_Click);
            // 
            // txtUpDateType
            // 
            this.txtUpDateType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUpDateType.Location = new System.Drawing.Point(98, 483);
            this.txtUpDateType.Name = "txtUpDateType";
            this.txtUpDateType.Size = new System.Drawing.Size(100, 20);
            this.txtUpDateType.TabIndex = 98;
            this.txtUpDateType.Text = "PSH:10000";
            // 
            // btnIntrvl
            // 
            this.btnIntrvl.AutoSize = true;
            this.btnIntrvl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnIntrvl.Location = new System.Drawing.Point(9, 483);
            this.btnIntrvl.Name = "btnIntrvl";
            this.btnIntrvl.Size = new System.Drawing.Size(81, 23);
            this.btnIntrvl.TabIndex = 97;
            this.btnIntrvl.Text = "UpDate Type";
            this.btnIntrvl.UseVisualStyleBackColor = true;
            this.btnIntrvl.Click += new System.EventHandler(this.btnIntrvl_Click);
            // 
            // ClientForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(401, 592);
            this.Controls.Add(this.txtUpDateType);
            this.Controls.Add(this.btnIntrvl);
            this.Controls.Add(this.btnUnSub);
            this.Controls.Add(this.txtCw);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtSub);
            this.Controls.Add(this.btnSub);
            this.Controls.Add(this.txtPreamp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.chkXitSts);
            this.Controls.Add(this.chkMulRxSts);
            this.Controls.Add(this.chkRx2Sts);
            this.Controls.Add(this.txtSmtr);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtDispMode);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtCwx);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtXitFreq);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtCpu);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtTunPwr);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtAgc);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtFltR2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtBandR2);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtModeR2);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtCmd2Send);
            this.Controls.Add(this.txtTxVfo);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.chkRitSts);
            this.Controls.Add(this.chkSplit);
            this.Controls.Add(this.chkTune);
            this.Controls.Add(this.txtTunStep);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtDrive);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtRitFreq);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtAudio);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtFltR1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtRx2);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtTxAnt);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtTxLines);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtRx1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtModel);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtVolts);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTemp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtBandR1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnCmd);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.chkMox);
            this.Controls.Add(this.txtModeR1);
            this.Controls.Add(this.txtVFOB);
            this.Controls.Add(this.txtVFOA);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "ClientForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RIOX Test Client";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ClientForm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkMox;
        private System.Windows.Forms.TextBox txtModeR1;
        private System.Windows.Forms.TextBox txtVFOB;
        private System.Windows.Forms.TextBox txtVFOA;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Button btnCmd;
        private System.Windows.Forms.TextBox txtBandR1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtTemp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtVolts;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtModel;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtRx1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtTxLines;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtTxAnt;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtRx2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtFltR1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtAudio;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtRitFreq;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtDrive;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtTunStep;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkTune;
        private System.Windows.Forms.CheckBox chkSplit;
        private System.Windows.Forms.CheckBox chkRitSts;
        private System.Windows.Forms.TextBox txtTxVfo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtCmd2Send;
        private System.Windows.Forms.TextBox txtFltR2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtBandR2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtModeR2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtSmtr;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtDispMode;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtCwx;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtXitFreq;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox txtCpu;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txtTunPwr;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtAgc;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.CheckBox chkXitSts;
        private System.Windows.Forms.CheckBox chkMulRxSts;
        private System.Windows.Forms.CheckBox chkRx2Sts;
        private System.Windows.Forms.TextBox txtPreamp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtSub;
        private System.Windows.Forms.Button btnSub;
        private System.Windows.Forms.TextBox txtCw;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button btnUnSub;
        private System.Windows.Forms.TextBox txtUpDateType;
        private System.Windows.Forms.Button btnIntrvl;
    }
}
