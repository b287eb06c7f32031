using System.Windows.Forms;

namespace WelvaNia
{
    partial class FormRFSwitch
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
			this.picTeldenex = new System.Windows.Forms.PictureBox();
			this.MainRFTab = new System.Windows.Forms.TabControl();
			this.Maintab = new System.Windows.Forms.TabPage();
			this.SSgrp = new System.Windows.Forms.GroupBox();
			this.panel9 = new System.Windows.Forms.Panel();
			this.S9RF8 = new System.Windows.Forms.RadioButton();
			this.S9RF7 = new System.Windows.Forms.RadioButton();
			this.S9RF6 = new System.Windows.Forms.RadioButton();
			this.S9RF5 = new System.Windows.Forms.RadioButton();
			this.S9RF4 = new System.Windows.Forms.RadioButton();
			this.S9RF3 = new System.Windows.Forms.RadioButton();
			this.S9RF2 = new System.Windows.Forms.RadioButton();
			this.S9RF1 = new System.Windows.Forms.RadioButton();
			this.savebtn = new System.Windows.Forms.Button();
			this.SW9lbl = new System.Windows.Forms.Label();
			this.panel8 = new System.Windows.Forms.Panel();
			this.S8RF8 = new System.Windows.Forms.RadioButton();
			this.S8RF7 = new System.Windows.Forms.RadioButton();
			this.S8RF6 = new System.Windows.Forms.RadioButton();
			this.S8RF5 = new System.Windows.Forms.RadioButton();
			this.S8RF4 = new System.Windows.Forms.RadioButton();
			this.S8RF3 = new System.Windows.Forms.RadioButton();
			this.S8RF2 = new System.Windows.Forms.RadioButton();
			this.S8RF1 = new System.Windows.Forms.RadioButton();
			this.SW8lbl = new System.Windows.Forms.Label();
			this.panel7 = new System.Windows.Forms.Panel();
			this.S7RF8 = new System.Windows.Forms.RadioButton();
			this.S7RF7 = new System.Windows.Forms.RadioButton();
			this.S7RF6 = new System.Windows.Forms.RadioButton();
			this.S7RF5 = new System.Windows.Forms.RadioButton();
			this.S7RF4 = new System.Windows.Forms.RadioButton();
			this.S7RF3 = new System.Windows.Forms.RadioButton();
			this.S7RF2 = new System.Windows.Forms.RadioButton();
			this.S7RF1 = new System.Windows.Forms.RadioButton();
			this.SW7lbl = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.S6RF8 = new System.Windows.Forms.RadioButton();
			this.S6RF7 = new System.Windows.Forms.RadioButton();
			this.S6RF6 = new System.Windows.Forms.RadioButton();
			this.S6RF5 = new System.Windows.Forms.RadioButton();
			this.S6RF4 = new System.Windows.Forms.RadioButton();
			this.S6RF3 = new System.Windows.Forms.RadioButton();
			this.S6RF2 = new System.Windows.Forms.RadioButton();
			this.S6RF1 = new System.Windows.Forms.RadioButton();
			this.panel5 = new System.Windows.Forms.Panel();
			this.S5RF8 = new System.Windows.Forms.RadioButton();
			this.S5RF7 = new System.Windows.Forms.RadioButton();
			this.S5RF6 = new System.Windows.Forms.RadioButton();
			this.S5RF5 = new System.Windows.Forms.RadioButton();
			this.S5RF4 = new System.Windows.Forms.RadioButton();
			this.S5RF3 = new System.Windows.Forms.RadioButton();
			this.S5RF2 = new System.Windows.Forms.RadioButton();
			this.S5RF1 = new System.Windows.Forms.RadioButton();
			this.panel4 = new System.Windows.Forms.Panel();
			this.S4RF8 = new System.Windows.Forms.RadioButton();
			this.S4RF7 = new System.Windows.Forms.RadioButton();
			this.S4RF6 = new System.Windows.Forms.RadioButton();
			this.S4RF5 = new System.Windows.Forms.RadioButton();
			this.S4RF4 = new System.Windows.Forms.RadioButton();
			this.S4RF3 = new System.Windows.Forms.RadioButton();
			this.S4RF2 = new System.Windows.Forms.RadioButton();
			this.S4RF1 = new System.Windows.Forms.RadioButton();
			this.panel3 = new System.Windows.Forms.Panel();
			this.S3RF8 = new System.Windows.Forms.RadioButton();
			this.S3RF7 = new System.Windows.Forms.RadioButton();
			this.S3RF6 = new System.Windows.Forms.RadioButton();
			this.S3RF5 = new System.Windows.Forms.RadioButton();
			this.S3RF4 = new System.Windows.Forms.RadioButton();
			this.S3RF3 = new System.Windows.Forms.RadioButton();
			this.S3RF2 = new System.Windows.Forms.RadioButton();
			this.S3RF1 = new System.Windows.Forms.RadioButton();
			this.panel2 = new System.Windows.Forms.Panel();
			this.S2RF8 = new System.Windows.Forms.RadioButton();
			this.S2RF7 = new System.Windows.Forms.RadioButton();
			this.S2RF6 = new System.Windows.Forms.RadioButton();
			this.S2RF5 = new System.Windows.Forms.RadioButton();
			this.S2RF4 = new System.Windows.Forms.RadioButton();
			this.S2RF3 = new System.Windows.Forms.RadioButton();
			this.S2RF2 = new System.Windows.Forms.RadioButton();
			this.S2RF1 = new System.Windows.Forms.RadioButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.bank_message = new System.Windows.Forms.Label();
			this.S1RF8 = new System.Windows.Forms.RadioButton();
			this.S1RF7 = new System.Windows.Forms.RadioButton();
			this.S1RF6 = new System.Windows.Forms.RadioButton();
			this.S1RF5 = new System.Windows.Forms.RadioButton();
			this.S1RF4 = new System.Windows.Forms.RadioButton();
			this.S1RF3 = new System.Windows.Forms.RadioButton();
			this.S1RF2 = new System.Windows.Forms.RadioButton();
			this.S1RF1 = new System.Windows.Forms.RadioButton();
			this.SW6lbl = new System.Windows.Forms.Label();
			this.SW5lbl = new System.Windows.Forms.Label();
			this.SW4lbl = new System.Windows.Forms.Label();
			this.SW3lbl = new System.Windows.Forms.Label();
			this.SW2lbl = new System.Windows.Forms.Label();
			this.SW1lbl = new System.Windows.Forms.Label();
			this.Networktab = new System.Windows.Forms.TabPage();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.gateway = new IPAddressControlLib.IPAddressControl();
			this.SetBank = new System.Windows.Forms.Button();
			this.mask = new IPAddressControlLib.IPAddressControl();
			this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.ipaddr = new IPAddressControlLib.IPAddressControl();
			this.httpporttxt = new System.Windows.Forms.NumericUpDown();
			this.httpportlbl = new System.Windows.Forms.Label();
			this.IP_Settings_Save = new System.Windows.Forms.Button();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.gwlbl = new System.Windows.Forms.Label();
			this.masklbl = new System.Windows.Forms.Label();
			this.dhcpchkbx = new System.Windows.Forms.CheckBox();
			this.IPaddrlbl = new System.Windows.Forms.Label();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.sslblDevice1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.sslblpbversion = new System.Windows.Forms.ToolStripStatusLabel();
			((System.ComponentModel.ISupportInitialize)(this.picTeldenex)).BeginInit();
			this.MainRFTab.SuspendLayout();
			this.Maintab.SuspendLayout();
			this.SSgrp.SuspendLayout();
			this.panel9.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.Networktab.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.httpporttxt)).BeginInit();
			this.statusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// picTeldenex
			// 
			this.picTeldenex.ErrorImage = null;
			this.picTeldenex.Image = global::WelvaNia.Properties.Resources.NewLogo_01;
			this.picTeldenex.Location = new System.Drawing.Point(720, 487);
			this.picTeldenex.Name = "picTeldenex";
			this.picTeldenex.Size = new System.Drawing.Size(192, 53);
			this.picTeldenex.TabIndex = 6;
			this.picTeldenex.TabStop = false;
			// 
			// MainRFTab
			// 
			this.MainRFTab.Controls.Add(this.Maintab);
			this.MainRFTab.Controls.Add(this.Networktab);
			this.MainRFTab.Location = new System.Drawing.Point(5, 9);
			this.MainRFTab.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.MainRFTab.Name = "MainRFTab";
			this.MainRFTab.SelectedIndex = 0;
			this.MainRFTab.Size = new System.Drawing.Size(985, 477);
			this.MainRFTab.TabIndex = 13;
			// 
			// Maintab
			// 
			this.Maintab.BackColor = System.Drawing.Color.LightGray;
			this.Maintab.Controls.Add(this.SSgrp);
			this.Maintab.Location = new System.Drawing.Point(4, 22);
			this.Maintab.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.Maintab.Name = "Maintab";
			this.Maintab.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.Maintab.Size = new System.Drawing.Size(977, 451);
			this.Maintab.TabIndex = 0;
			this.Maintab.Text = "Main";
			// 
			// SSgrp
			// 
			this.SSgrp.Controls.Add(this.panel9);
			this.SSgrp.Controls.Add(this.savebtn);
			this.SSgrp.Controls.Add(this.SW9lbl);
			this.SSgrp.Controls.Add(this.panel8);
			this.SSgrp.Controls.Add(this.SW8lbl);
			this.SSgrp.Controls.Add(this.panel7);
			this.SSgrp.Controls.Add(this.SW7lbl);
			this.SSgrp.Controls.Add(this.panel6);
			this.SSgrp.Controls.Add(this.panel5);
			this.SSgrp.Controls.Add(this.panel4);
			this.SSgrp.Controls.Add(this.panel3);
			this.SSgrp.Controls.Add(this.panel2);
			this.SSgrp.Controls.Add(this.panel1);
			this.SSgrp.Controls.Add(this.SW6lbl);
			this.SSgrp.Controls.Add(this.SW5lbl);
			this.SSgrp.Controls.Add(this.SW4lbl);
			this.SSgrp.Controls.Add(this.SW3lbl);
			this.SSgrp.Controls.Add(this.SW2lbl);
			this.SSgrp.Controls.Add(this.SW1lbl);
			this.SSgrp.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SSgrp.Location = new System.Drawing.Point(0, 13);
			this.SSgrp.Name = "SSgrp";
			this.SSgrp.Size = new System.Drawing.Size(972, 437);
			this.SSgrp.TabIndex = 21;
			this.SSgrp.TabStop = false;
			this.SSgrp.Text = "Switch Settings";
			this.SSgrp.Enter += new System.EventHandler(this.SSgrp_Enter);
			// 
			// panel9
			// 
			this.panel9.Controls.Add(this.S9RF8);
			this.panel9.Controls.Add(this.S9RF7);
			this.panel9.Controls.Add(this.S9RF6);
			this.panel9.Controls.Add(this.S9RF5);
			this.panel9.Controls.Add(this.S9RF4);
			this.panel9.Controls.Add(this.S9RF3);
			this.panel9.Controls.Add(this.S9RF2);
			this.panel9.Controls.Add(this.S9RF1);
			this.panel9.Location = new System.Drawing.Point(99, 386);
			this.panel9.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(745, 40);
			this.panel9.TabIndex = 49;
			// 
			// S9RF8
			// 
			this.S9RF8.AutoSize = true;
			this.S9RF8.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S9RF8.Location = new System.Drawing.Point(643, 12);
			this.S9RF8.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S9RF8.Name = "S9RF8";
			this.S9RF8.Size = new System.Drawing.Size(88, 24);
			this.S9RF8.TabIndex = 40;
			this.S9RF8.TabStop = true;
			this.S9RF8.Text = "RFC->RF8";
			this.S9RF8.UseVisualStyleBackColor = true;
			this.S9RF8.CheckedChanged += new System.EventHandler(this.S9RF8_CheckedChanged);
			// 
			// S9RF7
			// 
			this.S9RF7.AutoSize = true;
			this.S9RF7.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S9RF7.Location = new System.Drawing.Point(553, 12);
			this.S9RF7.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S9RF7.Name = "S9RF7";
			this.S9RF7.Size = new System.Drawing.Size(88, 24);
			this.S9RF7.TabIndex = 39;
			this.S9RF7.TabStop = true;
			this.S9RF7.Text = "RFC->RF7";
			this.S9RF7.UseVisualStyleBackColor = true;
			this.S9RF7.CheckedChanged += new System.EventHandler(this.S9RF7_CheckedChanged);
			// 
			// S9RF6
			// 
			this.S9RF6.AutoSize = true;
			this.S9RF6.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S9RF6.Location = new System.Drawing.Point(464, 12);
			this.S9RF6.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S9RF6.Name = "S9RF6";
			this.S9RF6.Size = new System.Drawing.Size(88, 24);
			this.S9RF6.TabIndex = 38;
			this.S9RF6.TabStop = true;
			this.S9RF6.Text = "RFC->RF6";
			this.S9RF6.UseVisualStyleBackColor = true;
			this.S9RF6.CheckedChanged += new System.EventHandler(this.S9RF6_CheckedChanged);
			// 
			// S9RF5
			// 
			this.S9RF5.AutoSize = true;
			this.S9RF5.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S9RF5.Location = new System.Drawing.Point(374, 9);
			this.S9RF5.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S9RF5.Name = "S9RF5";
			this.S9RF5.Size = new System.Drawing.Size(88, 24);
			this.S9RF5.TabIndex = 37;
			this.S9RF5.TabStop = true;
			this.S9RF5.Text = "RFC->RF5";
			this.S9RF5.UseVisualStyleBackColor = true;
			this.S9RF5.CheckedChanged += new System.EventHandler(this.S9RF5_CheckedChanged);
			// 
			// S9RF4
			// 
			this.S9RF4.AutoSize = true;
			this.S9RF4.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S9RF4.Location = new System.Drawing.Point(290, 9);
			this.S9RF4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S9RF4.Name = "S9RF4";
			this.S9RF4.Size = new System.Drawing.Size(88, 24);
			this.S9RF4.TabIndex = 36;
			this.S9RF4.TabStop = true;
			this.S9RF4.Text = "RFC->RF4";
			this.S9RF4.UseVisualStyleBackColor = true;
			this.S9RF4.CheckedChanged += new System.EventHandler(this.S9RF4_CheckedChanged);
			// 
			// S9RF3
			// 
			this.S9RF3.AutoSize = true;
			this.S9RF3.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S9RF3.Location = new System.Drawing.Point(193, 12);
			this.S9RF3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S9RF3.Name = "S9RF3";
			this.S9RF3.Size = new System.Drawing.Size(88, 24);
			this.S9RF3.TabIndex = 35;
			this.S9RF3.TabStop = true;
			this.S9RF3.Text = "RFC->RF3";
			this.S9RF3.UseVisualStyleBackColor = true;
			this.S9RF3.CheckedChanged += new System.EventHandler(this.S9RF3_CheckedChanged);
			// 
			// S9RF2
			// 
			this.S9RF2.AutoSize = true;
			this.S9RF2.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S9RF2.Location = new System.Drawing.Point(101, 12);
			this.S9RF2.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S9RF2.Name = "S9RF2";
			this.S9RF2.Size = new System.Drawing.Size(88, 24);
			this.S9RF2.TabIndex = 34;
			this.S9RF2.TabStop = true;
			this.S9RF2.Text = "RFC->RF2";
			this.S9RF2.UseVisualStyleBackColor = true;
			this.S9RF2.CheckedChanged += new System.EventHandler(this.S9RF2_CheckedChanged);
			// 
			// S9RF1
			// 
			this.S9RF1.AutoSize = true;
			this.S9RF1.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S9RF1.Location = new System.Drawing.Point(16, 12);
			this.S9RF1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S9RF1.Name = "S9RF1";
			this.S9RF1.Size = new System.Drawing.Size(88, 24);
			this.S9RF1.TabIndex = 33;
			this.S9RF1.TabStop = true;
			this.S9RF1.Text = "RFC->RF1";
			this.S9RF1.UseVisualStyleBackColor = true;
			this.S9RF1.CheckedChanged += new System.EventHandler(this.S9RF1_CheckedChanged);
			// 
			// savebtn
			// 
			this.savebtn.Location = new System.Drawing.Point(853, 22);
			this.savebtn.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.savebtn.Name = "savebtn";
			this.savebtn.Size = new System.Drawing.Size(119, 52);
			this.savebtn.TabIndex = 43;
			this.savebtn.Text = "Save Settings";
			this.savebtn.UseVisualStyleBackColor = true;
			this.savebtn.Click += new System.EventHandler(this.savebtn_Click);
			// 
			// SW9lbl
			// 
			this.SW9lbl.AutoSize = true;
			this.SW9lbl.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SW9lbl.Location = new System.Drawing.Point(6, 397);
			this.SW9lbl.Name = "SW9lbl";
			this.SW9lbl.Size = new System.Drawing.Size(94, 20);
			this.SW9lbl.TabIndex = 48;
			this.SW9lbl.Text = "Switch-9(SW9)";
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.S8RF8);
			this.panel8.Controls.Add(this.S8RF7);
			this.panel8.Controls.Add(this.S8RF6);
			this.panel8.Controls.Add(this.S8RF5);
			this.panel8.Controls.Add(this.S8RF4);
			this.panel8.Controls.Add(this.S8RF3);
			this.panel8.Controls.Add(this.S8RF2);
			this.panel8.Controls.Add(this.S8RF1);
			this.panel8.Location = new System.Drawing.Point(99, 337);
			this.panel8.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(745, 40);
			this.panel8.TabIndex = 47;
			// 
			// S8RF8
			// 
			this.S8RF8.AutoSize = true;
			this.S8RF8.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S8RF8.Location = new System.Drawing.Point(645, 12);
			this.S8RF8.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S8RF8.Name = "S8RF8";
			this.S8RF8.Size = new System.Drawing.Size(88, 24);
			this.S8RF8.TabIndex = 40;
			this.S8RF8.TabStop = true;
			this.S8RF8.Text = "RFC->RF8";
			this.S8RF8.UseVisualStyleBackColor = true;
			this.S8RF8.CheckedChanged += new System.EventHandler(this.S8RF8_CheckedChanged);
			// 
			// S8RF7
			// 
			this.S8RF7.AutoSize = true;
			this.S8RF7.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S8RF7.Location = new System.Drawing.Point(553, 12);
			this.S8RF7.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S8RF7.Name = "S8RF7";
			this.S8RF7.Size = new System.Drawing.Size(88, 24);
			this.S8RF7.TabIndex = 39;
			this.S8RF7.TabStop = true;
			this.S8RF7.Text = "RFC->RF7";
			this.S8RF7.UseVisualStyleBackColor = true;
			this.S8RF7.CheckedChanged += new System.EventHandler(this.S8RF7_CheckedChanged);
			// 
			// S8RF6
			// 
			this.S8RF6.AutoSize = true;
			this.S8RF6.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S8RF6.Location = new System.Drawing.Point(464, 12);
			this.S8RF6.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S8RF6.Name = "S8RF6";
			this.S8RF6.Size = new System.Drawing.Size(88, 24);
			this.S8RF6.TabIndex = 38;
			this.S8RF6.TabStop = true;
			this.S8RF6.Text = "RFC->RF6";
			this.S8RF6.UseVisualStyleBackColor = true;
			this.S8RF6.CheckedChanged += new System.EventHandler(this.S8RF6_CheckedChanged);
			// 
			// S8RF5
			// 
			this.S8RF5.AutoSize = true;
			this.S8RF5.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S8RF5.Location = new System.Drawing.Point(375, 12);
			this.S8RF5.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S8RF5.Name = "S8RF5";
			this.S8RF5.Size = new System.Drawing.Size(88, 24);
			this.S8RF5.TabIndex = 37;
			this.S8RF5.TabStop = true;
			this.S8RF5.Text = "RFC->RF5";
			this.S8RF5.UseVisualStyleBackColor = true;
			this.S8RF5.CheckedChanged += new System.EventHandler(this.S8RF5_CheckedChanged);
			// 
			// S8RF4
			// 
			this.S8RF4.AutoSize = true;
			this.S8RF4.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S8RF4.Location = new System.Drawing.Point(290, 12);
			this.S8RF4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S8RF4.Name = "S8RF4";
			this.S8RF4.Size = new System.Drawing.Size(88, 24);
			this.S8RF4.TabIndex = 36;
			this.S8RF4.TabStop = true;
			this.S8RF4.Text = "RFC->RF4";
			this.S8RF4.UseVisualStyleBackColor = true;
			this.S8RF4.CheckedChanged += new System.EventHandler(this.S8RF4_CheckedChanged);
			// 
			// S8RF3
			// 
			this.S8RF3.AutoSize = true;
			this.S8RF3.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S8RF3.Location = new System.Drawing.Point(193, 12);
			this.S8RF3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S8RF3.Name = "S8RF3";
			this.S8RF3.Size = new System.Drawing.Size(88, 24);
			this.S8RF3.TabIndex = 35;
			this.S8RF3.TabStop = true;
			this.S8RF3.Text = "RFC->RF3";
			this.S8RF3.UseVisualStyleBackColor = true;
			this.S8RF3.CheckedChanged += new System.EventHandler(this.S8RF3_CheckedChanged);
			// 
			// S8RF2
			// 
			this.S8RF2.AutoSize = true;
			this.S8RF2.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S8RF2.Location = new System.Drawing.Point(101, 12);
			this.S8RF2.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S8RF2.Name = "S8RF2";
			this.S8RF2.Size = new System.Drawing.Size(88, 24);
			this.S8RF2.TabIndex = 34;
			this.S8RF2.TabStop = true;
			this.S8RF2.Text = "RFC->RF2";
			this.S8RF2.UseVisualStyleBackColor = true;
			this.S8RF2.CheckedChanged += new System.EventHandler(this.S8RF2_CheckedChanged);
			// 
			// S8RF1
			// 
			this.S8RF1.AutoSize = true;
			this.S8RF1.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S8RF1.Location = new System.Drawing.Point(16, 12);
			this.S8RF1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S8RF1.Name = "S8RF1";
			this.S8RF1.Size = new System.Drawing.Size(88, 24);
			this.S8RF1.TabIndex = 33;
			this.S8RF1.TabStop = true;
			this.S8RF1.Text = "RFC->RF1";
			this.S8RF1.UseVisualStyleBackColor = true;
			this.S8RF1.CheckedChanged += new System.EventHandler(this.S8RF1_CheckedChanged);
			// 
			// SW8lbl
			// 
			this.SW8lbl.AutoSize = true;
			this.SW8lbl.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SW8lbl.Location = new System.Drawing.Point(6, 347);
			this.SW8lbl.Name = "SW8lbl";
			this.SW8lbl.Size = new System.Drawing.Size(94, 20);
			this.SW8lbl.TabIndex = 46;
			this.SW8lbl.Text = "Switch-8(SW8)";
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.S7RF8);
			this.panel7.Controls.Add(this.S7RF7);
			this.panel7.Controls.Add(this.S7RF6);
			this.panel7.Controls.Add(this.S7RF5);
			this.panel7.Controls.Add(this.S7RF4);
			this.panel7.Controls.Add(this.S7RF3);
			this.panel7.Controls.Add(this.S7RF2);
			this.panel7.Controls.Add(this.S7RF1);
			this.panel7.Location = new System.Drawing.Point(98, 289);
			this.panel7.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(746, 40);
			this.panel7.TabIndex = 45;
			// 
			// S7RF8
			// 
			this.S7RF8.AutoSize = true;
			this.S7RF8.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S7RF8.Location = new System.Drawing.Point(645, 12);
			this.S7RF8.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S7RF8.Name = "S7RF8";
			this.S7RF8.Size = new System.Drawing.Size(88, 24);
			this.S7RF8.TabIndex = 40;
			this.S7RF8.TabStop = true;
			this.S7RF8.Text = "RFC->RF8";
			this.S7RF8.UseVisualStyleBackColor = true;
			this.S7RF8.CheckedChanged += new System.EventHandler(this.S7RF8_CheckedChanged);
			// 
			// S7RF7
			// 
			this.S7RF7.AutoSize = true;
			this.S7RF7.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S7RF7.Location = new System.Drawing.Point(553, 12);
			this.S7RF7.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S7RF7.Name = "S7RF7";
			this.S7RF7.Size = new System.Drawing.Size(88, 24);
			this.S7RF7.TabIndex = 39;
			this.S7RF7.TabStop = true;
			this.S7RF7.Text = "RFC->RF7";
			this.S7RF7.UseVisualStyleBackColor = true;
			this.S7RF7.CheckedChanged += new System.EventHandler(this.S7RF7_CheckedChanged);
			// 
			// S7RF6
			// 
			this.S7RF6.AutoSize = true;
			this.S7RF6.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S7RF6.Location = new System.Drawing.Point(464, 12);
			this.S7RF6.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S7RF6.Name = "S7RF6";
			this.S7RF6.Size = new System.Drawing.Size(88, 24);
			this.S7RF6.TabIndex = 38;
			this.S7RF6.TabStop = true;
			this.S7RF6.Text = "RFC->RF6";
			this.S7RF6.UseVisualStyleBackColor = true;
			this.S7RF6.CheckedChanged += new System.EventHandler(this.S7RF6_CheckedChanged);
			// 
			// S7RF5
			// 
			this.S7RF5.AutoSize = true;
			this.S7RF5.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S7RF5.Location = new System.Drawing.Point(375, 12);
			this.S7RF5.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S7RF5.Name = "S7RF5";
			this.S7RF5.Size = new System.Drawing.Size(88, 24);
			this.S7RF5.TabIndex = 37;
			this.S7RF5.TabStop = true;
			this.S7RF5.Text = "RFC->RF5";
			this.S7RF5.UseVisualStyleBackColor = true;
			this.S7RF5.CheckedChanged += new System.EventHandler(this.S7RF5_CheckedChanged);
			// 
			// S7RF4
			// 
			this.S7RF4.AutoSize = true;
			this.S7RF4.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S7RF4.Location = new System.Drawing.Point(290, 12);
			this.S7RF4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S7RF4.Name = "S7RF4";
			this.S7RF4.Size = new System.Drawing.Size(88, 24);
			this.S7RF4.TabIndex = 36;
			this.S7RF4.TabStop = true;
			this.S7RF4.Text = "RFC->RF4";
			this.S7RF4.UseVisualStyleBackColor = true;
			this.S7RF4.CheckedChanged += new System.EventHandler(this.S7RF4_CheckedChanged);
			// 
			// S7RF3
			// 
			this.S7RF3.AutoSize = true;
			this.S7RF3.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S7RF3.Location = new System.Drawing.Point(193, 12);
			this.S7RF3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S7RF3.Name = "S7RF3";
			this.S7RF3.Size = new System.Drawing.Size(88, 24);
			this.S7RF3.TabIndex = 35;
			this.S7RF3.TabStop = true;
			this.S7RF3.Text = "RFC->RF3";
			this.S7RF3.UseVisualStyleBackColor = true;
			this.S7RF3.CheckedChanged += new System.EventHandler(this.S7RF3_CheckedChanged);
			// 
			// S7RF2
			// 
			this.S7RF2.AutoSize = true;
			this.S7RF2.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S7RF2.Location = new System.Drawing.Point(101, 12);
			this.S7RF2.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S7RF2.Name = "S7RF2";
			this.S7RF2.Size = new System.Drawing.Size(88, 24);
			this.S7RF2.TabIndex = 34;
			this.S7RF2.TabStop = true;
			this.S7RF2.Text = "RFC->RF2";
			this.S7RF2.UseVisualStyleBackColor = true;
			this.S7RF2.CheckedChanged += new System.EventHandler(this.S7RF2_CheckedChanged);
			// 
			// S7RF1
			// 
			this.S7RF1.AutoSize = true;
			this.S7RF1.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S7RF1.Location = new System.Drawing.Point(16, 12);
			this.S7RF1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S7RF1.Name = "S7RF1";
			this.S7RF1.Size = new System.Drawing.Size(88, 24);
			this.S7RF1.TabIndex = 33;
			this.S7RF1.TabStop = true;
			this.S7RF1.Text = "RFC->RF1";
			this.S7RF1.UseVisualStyleBackColor = true;
			this.S7RF1.CheckedChanged += new System.EventHandler(this.S7RF1_CheckedChanged);
			// 
			// SW7lbl
			// 
			this.SW7lbl.AutoSize = true;
			this.SW7lbl.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SW7lbl.Location = new System.Drawing.Point(6, 304);
			this.SW7lbl.Name = "SW7lbl";
			this.SW7lbl.Size = new System.Drawing.Size(94, 20);
			this.SW7lbl.TabIndex = 44;
			this.SW7lbl.Text = "Switch-7(SW7)";
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.S6RF8);
			this.panel6.Controls.Add(this.S6RF7);
			this.panel6.Controls.Add(this.S6RF6);
			this.panel6.Controls.Add(this.S6RF5);
			this.panel6.Controls.Add(this.S6RF4);
			this.panel6.Controls.Add(this.S6RF3);
			this.panel6.Controls.Add(this.S6RF2);
			this.panel6.Controls.Add(this.S6RF1);
			this.panel6.Location = new System.Drawing.Point(98, 241);
			this.panel6.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(746, 40);
			this.panel6.TabIndex = 42;
			this.panel6.Paint += new System.Windows.Forms.PaintEventHandler(this.panel6_Paint);
			// 
			// S6RF8
			// 
			this.S6RF8.AutoSize = true;
			this.S6RF8.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S6RF8.Location = new System.Drawing.Point(645, 12);
			this.S6RF8.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S6RF8.Name = "S6RF8";
			this.S6RF8.Size = new System.Drawing.Size(88, 24);
			this.S6RF8.TabIndex = 40;
			this.S6RF8.TabStop = true;
			this.S6RF8.Text = "RFC->RF8";
			this.S6RF8.UseVisualStyleBackColor = true;
			this.S6RF8.CheckedChanged += new System.EventHandler(this.S6RF8_CheckedChanged);
			// 
			// S6RF7
			// 
			this.S6RF7.AutoSize = true;
			this.S6RF7.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S6RF7.Location = new System.Drawing.Point(553, 12);
			this.S6RF7.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S6RF7.Name = "S6RF7";
			this.S6RF7.Size = new System.Drawing.Size(88, 24);
			this.S6RF7.TabIndex = 39;
			this.S6RF7.TabStop = true;
			this.S6RF7.Text = "RFC->RF7";
			this.S6RF7.UseVisualStyleBackColor = true;
			this.S6RF7.CheckedChanged += new System.EventHandler(this.S6RF7_CheckedChanged);
			// 
			// S6RF6
			// 
			this.S6RF6.AutoSize = true;
			this.S6RF6.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S6RF6.Location = new System.Drawing.Point(464, 12);
			this.S6RF6.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S6RF6.Name = "S6RF6";
			this.S6RF6.Size = new System.Drawing.Size(88, 24);
			this.S6RF6.TabIndex = 38;
			this.S6RF6.TabStop = true;
			this.S6RF6.Text = "RFC->RF6";
			this.S6RF6.UseVisualStyleBackColor = true;
			this.S6RF6.CheckedChanged += new System.EventHandler(this.S6RF6_CheckedChanged);
			// 
			// S6RF5
			// 
			this.S6RF5.AutoSize = true;
			this.S6RF5.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S6RF5.Location = new System.Drawing.Point(375, 12);
			this.S6RF5.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S6RF5.Name = "S6RF5";
			this.S6RF5.Size = new System.Drawing.Size(88, 24);
			this.S6RF5.TabIndex = 37;
			this.S6RF5.TabStop = true;
			this.S6RF5.Text = "RFC->RF5";
			this.S6RF5.UseVisualStyleBackColor = true;
			this.S6RF5.CheckedChanged += new System.EventHandler(this.S6RF5_CheckedChanged);
			// 
			// S6RF4
			// 
			this.S6RF4.AutoSize = true;
			this.S6RF4.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S6RF4.Location = new System.Drawing.Point(290, 12);
			this.S6RF4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S6RF4.Name = "S6RF4";
			this.S6RF4.Size = new System.Drawing.Size(88, 24);
			this.S6RF4.TabIndex = 36;
			this.S6RF4.TabStop = true;
			this.S6RF4.Text = "RFC->RF4";
			this.S6RF4.UseVisualStyleBackColor = true;
			this.S6RF4.CheckedChanged += new System.EventHandler(this.S6RF4_CheckedChanged);
			// 
			// S6RF3
			// 
			this.S6RF3.AutoSize = true;
			this.S6RF3.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S6RF3.Location = new System.Drawing.Point(193, 12);
			this.S6RF3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S6RF3.Name = "S6RF3";
			this.S6RF3.Size = new System.Drawing.Size(88, 24);
			this.S6RF3.TabIndex = 35;
			this.S6RF3.TabStop = true;
			this.S6RF3.Text = "RFC->RF3";
			this.S6RF3.UseVisualStyleBackColor = true;
			this.S6RF3.CheckedChanged += new System.EventHandler(this.S6RF3_CheckedChanged);
			// 
			// S6RF2
			// 
			this.S6RF2.AutoSize = true;
			this.S6RF2.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S6RF2.Location = new System.Drawing.Point(101, 12);
			this.S6RF2.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S6RF2.Name = "S6RF2";
			this.S6RF2.Size = new System.Drawing.Size(88, 24);
			this.S6RF2.TabIndex = 34;
			this.S6RF2.TabStop = true;
			this.S6RF2.Text = "RFC->RF2";
			this.S6RF2.UseVisualStyleBackColor = true;
			this.S6RF2.CheckedChanged += new System.EventHandler(this.S6RF2_CheckedChanged);
			// 
			// S6RF1
			// 
			this.S6RF1.AutoSize = true;
			this.S6RF1.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S6RF1.Location = new System.Drawing.Point(16, 12);
			this.S6RF1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S6RF1.Name = "S6RF1";
			this.S6RF1.Size = new System.Drawing.Size(88, 24);
			this.S6RF1.TabIndex = 33;
			this.S6RF1.TabStop = true;
			this.S6RF1.Text = "RFC->RF1";
			this.S6RF1.UseVisualStyleBackColor = true;
			this.S6RF1.CheckedChanged += new System.EventHandler(this.S6RF1_CheckedChanged);
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.S5RF8);
			this.panel5.Controls.Add(this.S5RF7);
			this.panel5.Controls.Add(this.S5RF6);
			this.panel5.Controls.Add(this.S5RF5);
			this.panel5.Controls.Add(this.S5RF4);
			this.panel5.Controls.Add(this.S5RF3);
			this.panel5.Controls.Add(this.S5RF2);
			this.panel5.Controls.Add(this.S5RF1);
			this.panel5.Location = new System.Drawing.Point(97, 198);
			this.panel5.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(747, 34);
			this.panel5.TabIndex = 41;
			// 
			// S5RF8
			// 
			this.S5RF8.AutoSize = true;
			this.S5RF8.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S5RF8.Location = new System.Drawing.Point(645, 6);
			this.S5RF8.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S5RF8.Name = "S5RF8";
			this.S5RF8.Size = new System.Drawing.Size(88, 24);
			this.S5RF8.TabIndex = 35;
			this.S5RF8.TabStop = true;
			this.S5RF8.Text = "RFC->RF8";
			this.S5RF8.UseVisualStyleBackColor = true;
			this.S5RF8.CheckedChanged += new System.EventHandler(this.S5RF8_CheckedChanged);
			// 
			// S5RF7
			// 
			this.S5RF7.AutoSize = true;
			this.S5RF7.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S5RF7.Location = new System.Drawing.Point(553, 8);
			this.S5RF7.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S5RF7.Name = "S5RF7";
			this.S5RF7.Size = new System.Drawing.Size(88, 24);
			this.S5RF7.TabIndex = 34;
			this.S5RF7.TabStop = true;
			this.S5RF7.Text = "RFC->RF7";
			this.S5RF7.UseVisualStyleBackColor = true;
			this.S5RF7.CheckedChanged += new System.EventHandler(this.S5RF7_CheckedChanged);
			// 
			// S5RF6
			// 
			this.S5RF6.AutoSize = true;
			this.S5RF6.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S5RF6.Location = new System.Drawing.Point(464, 8);
			this.S5RF6.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S5RF6.Name = "S5RF6";
			this.S5RF6.Size = new System.Drawing.Size(88, 24);
			this.S5RF6.TabIndex = 33;
			this.S5RF6.TabStop = true;
			this.S5RF6.Text = "RFC->RF6";
			this.S5RF6.UseVisualStyleBackColor = true;
			this.S5RF6.CheckedChanged += new System.EventHandler(this.S5RF6_CheckedChanged);
			// 
			// S5RF5
			// 
			this.S5RF5.AutoSize = true;
			this.S5RF5.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S5RF5.Location = new System.Drawing.Point(375, 8);
			this.S5RF5.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S5RF5.Name = "S5RF5";
			this.S5RF5.Size = new System.Drawing.Size(88, 24);
			this.S5RF5.TabIndex = 32;
			this.S5RF5.TabStop = true;
			this.S5RF5.Text = "RFC->RF5";
			this.S5RF5.UseVisualStyleBackColor = true;
			this.S5RF5.CheckedChanged += new System.EventHandler(this.S5RF5_CheckedChanged);
			// 
			// S5RF4
			// 
			this.S5RF4.AutoSize = true;
			this.S5RF4.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S5RF4.Location = new System.Drawing.Point(290, 7);
			this.S5RF4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S5RF4.Name = "S5RF4";
			this.S5RF4.Size = new System.Drawing.Size(88, 24);
			this.S5RF4.TabIndex = 31;
			this.S5RF4.TabStop = true;
			this.S5RF4.Text = "RFC->RF4";
			this.S5RF4.UseVisualStyleBackColor = true;
			this.S5RF4.CheckedChanged += new System.EventHandler(this.S5RF4_CheckedChanged);
			// 
			// S5RF3
			// 
			this.S5RF3.AutoSize = true;
			this.S5RF3.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S5RF3.Location = new System.Drawing.Point(193, 7);
			this.S5RF3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S5RF3.Name = "S5RF3";
			this.S5RF3.Size = new System.Drawing.Size(88, 24);
			this.S5RF3.TabIndex = 30;
			this.S5RF3.TabStop = true;
			this.S5RF3.Text = "RFC->RF3";
			this.S5RF3.UseVisualStyleBackColor = true;
			this.S5RF3.CheckedChanged += new System.EventHandler(this.S5RF3_CheckedChanged);
			// 
			// S5RF2
			// 
			this.S5RF2.AutoSize = true;
			this.S5RF2.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S5RF2.Location = new System.Drawing.Point(101, 8);
			this.S5RF2.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S5RF2.Name = "S5RF2";
			this.S5RF2.Size = new System.Drawing.Size(88, 24);
			this.S5RF2.TabIndex = 29;
			this.S5RF2.TabStop = true;
			this.S5RF2.Text = "RFC->RF2";
			this.S5RF2.UseVisualStyleBackColor = true;
			this.S5RF2.CheckedChanged += new System.EventHandler(this.S5RF2_CheckedChanged);
			// 
			// S5RF1
			// 
			this.S5RF1.AutoSize = true;
			this.S5RF1.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S5RF1.Location = new System.Drawing.Point(16, 7);
			this.S5RF1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S5RF1.Name = "S5RF1";
			this.S5RF1.Size = new System.Drawing.Size(88, 24);
			this.S5RF1.TabIndex = 28;
			this.S5RF1.TabStop = true;
			this.S5RF1.Text = "RFC->RF1";
			this.S5RF1.UseVisualStyleBackColor = true;
			this.S5RF1.CheckedChanged += new System.EventHandler(this.S5RF1_CheckedChanged);
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.S4RF8);
			this.panel4.Controls.Add(this.S4RF7);
			this.panel4.Controls.Add(this.S4RF6);
			this.panel4.Controls.Add(this.S4RF5);
			this.panel4.Controls.Add(this.S4RF4);
			this.panel4.Controls.Add(this.S4RF3);
			this.panel4.Controls.Add(this.S4RF2);
			this.panel4.Controls.Add(this.S4RF1);
			this.panel4.Location = new System.Drawing.Point(97, 155);
			this.panel4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(747, 34);
			this.panel4.TabIndex = 40;
			// 
			// S4RF8
			// 
			this.S4RF8.AutoSize = true;
			this.S4RF8.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S4RF8.Location = new System.Drawing.Point(645, 8);
			this.S4RF8.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S4RF8.Name = "S4RF8";
			this.S4RF8.Size = new System.Drawing.Size(88, 24);
			this.S4RF8.TabIndex = 30;
			this.S4RF8.TabStop = true;
			this.S4RF8.Text = "RFC->RF8";
			this.S4RF8.UseVisualStyleBackColor = true;
			this.S4RF8.CheckedChanged += new System.EventHandler(this.S4RF8_CheckedChanged);
			// 
			// S4RF7
			// 
			this.S4RF7.AutoSize = true;
			this.S4RF7.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S4RF7.Location = new System.Drawing.Point(553, 8);
			this.S4RF7.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S4RF7.Name = "S4RF7";
			this.S4RF7.Size = new System.Drawing.Size(88, 24);
			this.S4RF7.TabIndex = 29;
			this.S4RF7.TabStop = true;
			this.S4RF7.Text = "RFC->RF7";
			this.S4RF7.UseVisualStyleBackColor = true;
			this.S4RF7.CheckedChanged += new System.EventHandler(this.S4RF7_CheckedChanged);
			// 
			// S4RF6
			// 
			this.S4RF6.AutoSize = true;
			this.S4RF6.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S4RF6.Location = new System.Drawing.Point(464, 6);
			this.S4RF6.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S4RF6.Name = "S4RF6";
			this.S4RF6.Size = new System.Drawing.Size(88, 24);
			this.S4RF6.TabIndex = 28;
			this.S4RF6.TabStop = true;
			this.S4RF6.Text = "RFC->RF6";
			this.S4RF6.UseVisualStyleBackColor = true;
			this.S4RF6.CheckedChanged += new System.EventHandler(this.S4RF6_CheckedChanged);
			// 
			// S4RF5
			// 
			this.S4RF5.AutoSize = true;
			this.S4RF5.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S4RF5.Location = new System.Drawing.Point(375, 8);
			this.S4RF5.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S4RF5.Name = "S4RF5";
			this.S4RF5.Size = new System.Drawing.Size(88, 24);
			this.S4RF5.TabIndex = 27;
			this.S4RF5.TabStop = true;
			this.S4RF5.Text = "RFC->RF5";
			this.S4RF5.UseVisualStyleBackColor = true;
			this.S4RF5.CheckedChanged += new System.EventHandler(this.S4RF5_CheckedChanged);
			// 
			// S4RF4
			// 
			this.S4RF4.AutoSize = true;
			this.S4RF4.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S4RF4.Location = new System.Drawing.Point(290, 8);
			this.S4RF4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S4RF4.Name = "S4RF4";
			this.S4RF4.Size = new System.Drawing.Size(88, 24);
			this.S4RF4.TabIndex = 26;
			this.S4RF4.TabStop = true;
			this.S4RF4.Text = "RFC->RF4";
			this.S4RF4.UseVisualStyleBackColor = true;
			this.S4RF4.CheckedChanged += new System.EventHandler(this.S4RF4_CheckedChanged);
			// 
			// S4RF3
			// 
			this.S4RF3.AutoSize = true;
			this.S4RF3.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S4RF3.Location = new System.Drawing.Point(193, 8);
			this.S4RF3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S4RF3.Name = "S4RF3";
			this.S4RF3.Size = new System.Drawing.Size(88, 24);
			this.S4RF3.TabIndex = 25;
			this.S4RF3.TabStop = true;
			this.S4RF3.Text = "RFC->RF3";
			this.S4RF3.UseVisualStyleBackColor = true;
			this.S4RF3.CheckedChanged += new System.EventHandler(this.S4RF3_CheckedChanged);
			// 
			// S4RF2
			// 
			this.S4RF2.AutoSize = true;
			this.S4RF2.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S4RF2.Location = new System.Drawing.Point(101, 7);
			this.S4RF2.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S4RF2.Name = "S4RF2";
			this.S4RF2.Size = new System.Drawing.Size(88, 24);
			this.S4RF2.TabIndex = 24;
			this.S4RF2.TabStop = true;
			this.S4RF2.Text = "RFC->RF2";
			this.S4RF2.UseVisualStyleBackColor = true;
			this.S4RF2.CheckedChanged += new System.EventHandler(this.S4RF2_CheckedChanged);
			// 
			// S4RF1
			// 
			this.S4RF1.AutoSize = true;
			this.S4RF1.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S4RF1.Location = new System.Drawing.Point(16, 7);
			this.S4RF1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S4RF1.Name = "S4RF1";
			this.S4RF1.Size = new System.Drawing.Size(88, 24);
			this.S4RF1.TabIndex = 23;
			this.S4RF1.TabStop = true;
			this.S4RF1.Text = "RFC->RF1";
			this.S4RF1.UseVisualStyleBackColor = true;
			this.S4RF1.CheckedChanged += new System.EventHandler(this.S4RF1_CheckedChanged);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.S3RF8);
			this.panel3.Controls.Add(this.S3RF7);
			this.panel3.Controls.Add(this.S3RF6);
			this.panel3.Controls.Add(this.S3RF5);
			this.panel3.Controls.Add(this.S3RF4);
			this.panel3.Controls.Add(this.S3RF3);
			this.panel3.Controls.Add(this.S3RF2);
			this.panel3.Controls.Add(this.S3RF1);
			this.panel3.Location = new System.Drawing.Point(98, 104);
			this.panel3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(746, 39);
			this.panel3.TabIndex = 39;
			this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
			// 
			// S3RF8
			// 
			this.S3RF8.AutoSize = true;
			this.S3RF8.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S3RF8.Location = new System.Drawing.Point(645, 10);
			this.S3RF8.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S3RF8.Name = "S3RF8";
			this.S3RF8.Size = new System.Drawing.Size(88, 24);
			this.S3RF8.TabIndex = 25;
			this.S3RF8.TabStop = true;
			this.S3RF8.Text = "RFC->RF8";
			this.S3RF8.UseVisualStyleBackColor = true;
			this.S3RF8.CheckedChanged += new System.EventHandler(this.S3RF8_CheckedChanged);
			// 
			// S3RF7
			// 
			this.S3RF7.AutoSize = true;
			this.S3RF7.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S3RF7.Location = new System.Drawing.Point(553, 9);
			this.S3RF7.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S3RF7.Name = "S3RF7";
			this.S3RF7.Size = new System.Drawing.Size(88, 24);
			this.S3RF7.TabIndex = 24;
			this.S3RF7.TabStop = true;
			this.S3RF7.Text = "RFC->RF7";
			this.S3RF7.UseVisualStyleBackColor = true;
			this.S3RF7.CheckedChanged += new System.EventHandler(this.S3RF7_CheckedChanged);
			// 
			// S3RF6
			// 
			this.S3RF6.AutoSize = true;
			this.S3RF6.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S3RF6.Location = new System.Drawing.Point(464, 8);
			this.S3RF6.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S3RF6.Name = "S3RF6";
			this.S3RF6.Size = new System.Drawing.Size(88, 24);
			this.S3RF6.TabIndex = 23;
			this.S3RF6.TabStop = true;
			this.S3RF6.Text = "RFC->RF6";
			this.S3RF6.UseVisualStyleBackColor = true;
			this.S3RF6.CheckedChanged += new System.EventHandler(this.S3RF6_CheckedChanged);
			// 
			// S3RF5
			// 
			this.S3RF5.AutoSize = true;
			this.S3RF5.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S3RF5.Location = new System.Drawing.Point(375, 9);
			this.S3RF5.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S3RF5.Name = "S3RF5";
			this.S3RF5.Size = new System.Drawing.Size(88, 24);
			this.S3RF5.TabIndex = 22;
			this.S3RF5.TabStop = true;
			this.S3RF5.Text = "RFC->RF5";
			this.S3RF5.UseVisualStyleBackColor = true;
			this.S3RF5.CheckedChanged += new System.EventHandler(this.S3RF5_CheckedChanged);
			// 
			// S3RF4
			// 
			this.S3RF4.AutoSize = true;
			this.S3RF4.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S3RF4.Location = new System.Drawing.Point(290, 10);
			this.S3RF4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S3RF4.Name = "S3RF4";
			this.S3RF4.Size = new System.Drawing.Size(88, 24);
			this.S3RF4.TabIndex = 21;
			this.S3RF4.TabStop = true;
			this.S3RF4.Text = "RFC->RF4";
			this.S3RF4.UseVisualStyleBackColor = true;
			this.S3RF4.CheckedChanged += new System.EventHandler(this.S3RF4_CheckedChanged);
			// 
			// S3RF3
			// 
			this.S3RF3.AutoSize = true;
			this.S3RF3.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S3RF3.Location = new System.Drawing.Point(193, 10);
			this.S3RF3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S3RF3.Name = "S3RF3";
			this.S3RF3.Size = new System.Drawing.Size(88, 24);
			this.S3RF3.TabIndex = 20;
			this.S3RF3.TabStop = true;
			this.S3RF3.Text = "RFC->RF3";
			this.S3RF3.UseVisualStyleBackColor = true;
			this.S3RF3.CheckedChanged += new System.EventHandler(this.S3RF3_CheckedChanged);
			// 
			// S3RF2
			// 
			this.S3RF2.AutoSize = true;
			this.S3RF2.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S3RF2.Location = new System.Drawing.Point(101, 10);
			this.S3RF2.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S3RF2.Name = "S3RF2";
			this.S3RF2.Size = new System.Drawing.Size(88, 24);
			this.S3RF2.TabIndex = 19;
			this.S3RF2.TabStop = true;
			this.S3RF2.Text = "RFC->RF2";
			this.S3RF2.UseVisualStyleBackColor = true;
			this.S3RF2.CheckedChanged += new System.EventHandler(this.S3RF2_CheckedChanged);
			// 
			// S3RF1
			// 
			this.S3RF1.AutoSize = true;
			this.S3RF1.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S3RF1.Location = new System.Drawing.Point(16, 9);
			this.S3RF1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S3RF1.Name = "S3RF1";
			this.S3RF1.Size = new System.Drawing.Size(88, 24);
			this.S3RF1.TabIndex = 18;
			this.S3RF1.TabStop = true;
			this.S3RF1.Text = "RFC->RF1";
			this.S3RF1.UseVisualStyleBackColor = true;
			this.S3RF1.CheckedChanged += new System.EventHandler(this.S3RF1_CheckedChanged);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.S2RF8);
			this.panel2.Controls.Add(this.S2RF7);
			this.panel2.Controls.Add(this.S2RF6);
			this.panel2.Controls.Add(this.S2RF5);
			this.panel2.Controls.Add(this.S2RF4);
			this.panel2.Controls.Add(this.S2RF3);
			this.panel2.Controls.Add(this.S2RF2);
			this.panel2.Controls.Add(this.S2RF1);
			this.panel2.Location = new System.Drawing.Point(98, 58);
			this.panel2.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(746, 42);
			this.panel2.TabIndex = 38;
			// 
			// S2RF8
			// 
			this.S2RF8.AutoSize = true;
			this.S2RF8.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S2RF8.Location = new System.Drawing.Point(641, 7);
			this.S2RF8.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S2RF8.Name = "S2RF8";
			this.S2RF8.Size = new System.Drawing.Size(88, 24);
			this.S2RF8.TabIndex = 20;
			this.S2RF8.TabStop = true;
			this.S2RF8.Text = "RFC->RF8";
			this.S2RF8.UseVisualStyleBackColor = true;
			this.S2RF8.CheckedChanged += new System.EventHandler(this.S2RF8_CheckedChanged);
			// 
			// S2RF7
			// 
			this.S2RF7.AutoSize = true;
			this.S2RF7.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S2RF7.Location = new System.Drawing.Point(549, 8);
			this.S2RF7.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S2RF7.Name = "S2RF7";
			this.S2RF7.Size = new System.Drawing.Size(88, 24);
			this.S2RF7.TabIndex = 19;
			this.S2RF7.TabStop = true;
			this.S2RF7.Text = "RFC->RF7";
			this.S2RF7.UseVisualStyleBackColor = true;
			this.S2RF7.CheckedChanged += new System.EventHandler(this.S2RF7_CheckedChanged);
			// 
			// S2RF6
			// 
			this.S2RF6.AutoSize = true;
			this.S2RF6.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S2RF6.Location = new System.Drawing.Point(460, 9);
			this.S2RF6.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S2RF6.Name = "S2RF6";
			this.S2RF6.Size = new System.Drawing.Size(88, 24);
			this.S2RF6.TabIndex = 18;
			this.S2RF6.TabStop = true;
			this.S2RF6.Text = "RFC->RF6";
			this.S2RF6.UseVisualStyleBackColor = true;
			this.S2RF6.CheckedChanged += new System.EventHandler(this.S2RF6_CheckedChanged);
			// 
			// S2RF5
			// 
			this.S2RF5.AutoSize = true;
			this.S2RF5.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S2RF5.Location = new System.Drawing.Point(371, 8);
			this.S2RF5.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S2RF5.Name = "S2RF5";
			this.S2RF5.Size = new System.Drawing.Size(88, 24);
			this.S2RF5.TabIndex = 17;
			this.S2RF5.TabStop = true;
			this.S2RF5.Text = "RFC->RF5";
			this.S2RF5.UseVisualStyleBackColor = true;
			this.S2RF5.CheckedChanged += new System.EventHandler(this.S2RF5_CheckedChanged);
			// 
			// S2RF4
			// 
			this.S2RF4.AutoSize = true;
			this.S2RF4.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S2RF4.Location = new System.Drawing.Point(286, 9);
			this.S2RF4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S2RF4.Name = "S2RF4";
			this.S2RF4.Size = new System.Drawing.Size(88, 24);
			this.S2RF4.TabIndex = 16;
			this.S2RF4.TabStop = true;
			this.S2RF4.Text = "RFC->RF4";
			this.S2RF4.UseVisualStyleBackColor = true;
			this.S2RF4.CheckedChanged += new System.EventHandler(this.S2RF4_CheckedChanged);
			// 
			// S2RF3
			// 
			this.S2RF3.AutoSize = true;
			this.S2RF3.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S2RF3.Location = new System.Drawing.Point(193, 9);
			this.S2RF3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S2RF3.Name = "S2RF3";
			this.S2RF3.Size = new System.Drawing.Size(88, 24);
			this.S2RF3.TabIndex = 15;
			this.S2RF3.TabStop = true;
			this.S2RF3.Text = "RFC->RF3";
			this.S2RF3.UseVisualStyleBackColor = true;
			this.S2RF3.CheckedChanged += new System.EventHandler(this.S2RF3_CheckedChanged);
			// 
			// S2RF2
			// 
			this.S2RF2.AutoSize = true;
			this.S2RF2.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S2RF2.Location = new System.Drawing.Point(101, 9);
			this.S2RF2.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S2RF2.Name = "S2RF2";
			this.S2RF2.Size = new System.Drawing.Size(88, 24);
			this.S2RF2.TabIndex = 14;
			this.S2RF2.TabStop = true;
			this.S2RF2.Text = "RFC->RF2";
			this.S2RF2.UseVisualStyleBackColor = true;
			this.S2RF2.CheckedChanged += new System.EventHandler(this.S2RF2_CheckedChanged);
			// 
			// S2RF1
			// 
			this.S2RF1.AutoSize = true;
			this.S2RF1.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S2RF1.Location = new System.Drawing.Point(16, 8);
			this.S2RF1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S2RF1.Name = "S2RF1";
			this.S2RF1.Size = new System.Drawing.Size(88, 24);
			this.S2RF1.TabIndex = 13;
			this.S2RF1.TabStop = true;
			this.S2RF1.Text = "RFC->RF1";
			this.S2RF1.UseVisualStyleBackColor = true;
			this.S2RF1.CheckedChanged += new System.EventHandler(this.S2RF1_CheckedChanged);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.bank_message);
			this.panel1.Controls.Add(this.S1RF8);
			this.panel1.Controls.Add(this.S1RF7);
			this.panel1.Controls.Add(this.S1RF6);
			this.panel1.Controls.Add(this.S1RF5);
			this.panel1.Controls.Add(this.S1RF4);
			this.panel1.Controls.Add(this.S1RF3);
			this.panel1.Controls.Add(this.S1RF2);
			this.panel1.Controls.Add(this.S1RF1);
			this.panel1.Location = new System.Drawing.Point(98, 22);
			this.panel1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(745, 32);
			this.panel1.TabIndex = 37;
			// 
			// bank_message
			// 
			this.bank_message.AutoSize = true;
			this.bank_message.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.bank_message.Location = new System.Drawing.Point(9, 3);
			this.bank_message.Name = "bank_message";
			this.bank_message.Size = new System.Drawing.Size(445, 20);
			this.bank_message.TabIndex = 50;
			this.bank_message.Text = "Please connect to the base module (Bank ID = 1) to control switch setting";
			// 
			// S1RF8
			// 
			this.S1RF8.AutoSize = true;
			this.S1RF8.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S1RF8.Location = new System.Drawing.Point(640, 3);
			this.S1RF8.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S1RF8.Name = "S1RF8";
			this.S1RF8.Size = new System.Drawing.Size(88, 24);
			this.S1RF8.TabIndex = 13;
			this.S1RF8.TabStop = true;
			this.S1RF8.Text = "RFC->RF8";
			this.S1RF8.UseVisualStyleBackColor = true;
			this.S1RF8.CheckedChanged += new System.EventHandler(this.S1RF8_CheckedChanged);
			// 
			// S1RF7
			// 
			this.S1RF7.AutoSize = true;
			this.S1RF7.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S1RF7.Location = new System.Drawing.Point(548, 3);
			this.S1RF7.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S1RF7.Name = "S1RF7";
			this.S1RF7.Size = new System.Drawing.Size(88, 24);
			this.S1RF7.TabIndex = 12;
			this.S1RF7.TabStop = true;
			this.S1RF7.Text = "RFC->RF7";
			this.S1RF7.UseVisualStyleBackColor = true;
			this.S1RF7.CheckedChanged += new System.EventHandler(this.S1RF7_CheckedChanged);
			// 
			// S1RF6
			// 
			this.S1RF6.AutoSize = true;
			this.S1RF6.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S1RF6.Location = new System.Drawing.Point(459, 4);
			this.S1RF6.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S1RF6.Name = "S1RF6";
			this.S1RF6.Size = new System.Drawing.Size(88, 24);
			this.S1RF6.TabIndex = 11;
			this.S1RF6.TabStop = true;
			this.S1RF6.Text = "RFC->RF6";
			this.S1RF6.UseVisualStyleBackColor = true;
			this.S1RF6.CheckedChanged += new System.EventHandler(this.S1RF6_CheckedChanged);
			// 
			// S1RF5
			// 
			this.S1RF5.AutoSize = true;
			this.S1RF5.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S1RF5.Location = new System.Drawing.Point(370, 4);
			this.S1RF5.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S1RF5.Name = "S1RF5";
			this.S1RF5.Size = new System.Drawing.Size(88, 24);
			this.S1RF5.TabIndex = 10;
			this.S1RF5.TabStop = true;
			this.S1RF5.Text = "RFC->RF5";
			this.S1RF5.UseVisualStyleBackColor = true;
			this.S1RF5.CheckedChanged += new System.EventHandler(this.S1RF5_CheckedChanged);
			// 
			// S1RF4
			// 
			this.S1RF4.AutoSize = true;
			this.S1RF4.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S1RF4.Location = new System.Drawing.Point(285, 4);
			this.S1RF4.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S1RF4.Name = "S1RF4";
			this.S1RF4.Size = new System.Drawing.Size(88, 24);
			this.S1RF4.TabIndex = 9;
			this.S1RF4.TabStop = true;
			this.S1RF4.Text = "RFC->RF4";
			this.S1RF4.UseVisualStyleBackColor = true;
			this.S1RF4.CheckedChanged += new System.EventHandler(this.S1RF4_CheckedChanged);
			// 
			// S1RF3
			// 
			this.S1RF3.AutoSize = true;
			this.S1RF3.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S1RF3.Location = new System.Drawing.Point(193, 3);
			this.S1RF3.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S1RF3.Name = "S1RF3";
			this.S1RF3.Size = new System.Drawing.Size(88, 24);
			this.S1RF3.TabIndex = 8;
			this.S1RF3.TabStop = true;
			this.S1RF3.Text = "RFC->RF3";
			this.S1RF3.UseVisualStyleBackColor = true;
			this.S1RF3.CheckedChanged += new System.EventHandler(this.S1RF3_CheckedChanged);
			// 
			// S1RF2
			// 
			this.S1RF2.AutoSize = true;
			this.S1RF2.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S1RF2.Location = new System.Drawing.Point(101, 3);
			this.S1RF2.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S1RF2.Name = "S1RF2";
			this.S1RF2.Size = new System.Drawing.Size(88, 24);
			this.S1RF2.TabIndex = 7;
			this.S1RF2.TabStop = true;
			this.S1RF2.Text = "RFC->RF2";
			this.S1RF2.UseVisualStyleBackColor = true;
			this.S1RF2.CheckedChanged += new System.EventHandler(this.S1RF2_CheckedChanged);
			// 
			// S1RF1
			// 
			this.S1RF1.AutoSize = true;
			this.S1RF1.Font = new System.Drawing.Font("Arial Narrow", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.S1RF1.Location = new System.Drawing.Point(16, 3);
			this.S1RF1.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.S1RF1.Name = "S1RF1";
			this.S1RF1.Size = new System.Drawing.Size(88, 24);
			this.S1RF1.TabIndex = 6;
			this.S1RF1.TabStop = true;
			this.S1RF1.Text = "RFC->RF1";
			this.S1RF1.UseVisualStyleBackColor = true;
			this.S1RF1.CheckedChanged += new System.EventHandler(this.S1RF1_CheckedChanged);
			// 
			// SW6lbl
			// 
			this.SW6lbl.AutoSize = true;
			this.SW6lbl.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SW6lbl.Location = new System.Drawing.Point(6, 253);
			this.SW6lbl.Name = "SW6lbl";
			this.SW6lbl.Size = new System.Drawing.Size(94, 20);
			this.SW6lbl.TabIndex = 32;
			this.SW6lbl.Text = "Switch-6(SW6)";
			// 
			// SW5lbl
			// 
			this.SW5lbl.AutoSize = true;
			this.SW5lbl.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SW5lbl.Location = new System.Drawing.Point(6, 207);
			this.SW5lbl.Name = "SW5lbl";
			this.SW5lbl.Size = new System.Drawing.Size(94, 20);
			this.SW5lbl.TabIndex = 27;
			this.SW5lbl.Text = "Switch-5(SW5)";
			// 
			// SW4lbl
			// 
			this.SW4lbl.AutoSize = true;
			this.SW4lbl.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SW4lbl.Location = new System.Drawing.Point(6, 162);
			this.SW4lbl.Name = "SW4lbl";
			this.SW4lbl.Size = new System.Drawing.Size(94, 20);
			this.SW4lbl.TabIndex = 22;
			this.SW4lbl.Text = "Switch-4(SW4)";
			// 
			// SW3lbl
			// 
			this.SW3lbl.AutoSize = true;
			this.SW3lbl.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SW3lbl.Location = new System.Drawing.Point(6, 114);
			this.SW3lbl.Name = "SW3lbl";
			this.SW3lbl.Size = new System.Drawing.Size(94, 20);
			this.SW3lbl.TabIndex = 17;
			this.SW3lbl.Text = "Switch-3(SW3)";
			// 
			// SW2lbl
			// 
			this.SW2lbl.AutoSize = true;
			this.SW2lbl.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SW2lbl.Location = new System.Drawing.Point(6, 66);
			this.SW2lbl.Name = "SW2lbl";
			this.SW2lbl.Size = new System.Drawing.Size(94, 20);
			this.SW2lbl.TabIndex = 12;
			this.SW2lbl.Text = "Switch-2(SW2)";
			// 
			// SW1lbl
			// 
			this.SW1lbl.AutoSize = true;
			this.SW1lbl.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SW1lbl.Location = new System.Drawing.Point(6, 25);
			this.SW1lbl.Name = "SW1lbl";
			this.SW1lbl.Size = new System.Drawing.Size(94, 20);
			this.SW1lbl.TabIndex = 0;
			this.SW1lbl.Text = "Switch-1(SW1)";
			this.SW1lbl.Click += new System.EventHandler(this.SW1lbl_Click);
			// 
			// Networktab
			// 
			this.Networktab.BackColor = System.Drawing.Color.LightGray;
			this.Networktab.Controls.Add(this.groupBox3);
			this.Networktab.Location = new System.Drawing.Point(4, 22);
			this.Networktab.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.Networktab.Name = "Networktab";
			this.Networktab.Padding = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.Networktab.Size = new System.Drawing.Size(977, 451);
			this.Networktab.TabIndex = 1;
			this.Networktab.Text = "Network";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label1);
			this.groupBox3.Controls.Add(this.gateway);
			this.groupBox3.Controls.Add(this.SetBank);
			this.groupBox3.Controls.Add(this.mask);
			this.groupBox3.Controls.Add(this.numericUpDown2);
			this.groupBox3.Controls.Add(this.ipaddr);
			this.groupBox3.Controls.Add(this.httpporttxt);
			this.groupBox3.Controls.Add(this.httpportlbl);
			this.groupBox3.Controls.Add(this.IP_Settings_Save);
			this.groupBox3.Controls.Add(this.label12);
			this.groupBox3.Controls.Add(this.label11);
			this.groupBox3.Controls.Add(this.gwlbl);
			this.groupBox3.Controls.Add(this.masklbl);
			this.groupBox3.Controls.Add(this.dhcpchkbx);
			this.groupBox3.Controls.Add(this.IPaddrlbl);
			this.groupBox3.Location = new System.Drawing.Point(7, 6);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(965, 318);
			this.groupBox3.TabIndex = 10;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "TCP-IP";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(486, 114);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(46, 13);
			this.label1.TabIndex = 14;
			this.label1.Text = "Bank ID";
			// 
			// gateway
			// 
			this.gateway.AllowInternalTab = false;
			this.gateway.AutoHeight = true;
			this.gateway.BackColor = System.Drawing.SystemColors.Window;
			this.gateway.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.gateway.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.gateway.Location = new System.Drawing.Point(18, 205);
			this.gateway.Margin = new System.Windows.Forms.Padding(9);
			this.gateway.MinimumSize = new System.Drawing.Size(87, 20);
			this.gateway.Name = "gateway";
			this.gateway.ReadOnly = false;
			this.gateway.Size = new System.Drawing.Size(202, 20);
			this.gateway.TabIndex = 13;
			this.gateway.Text = "...";
			// 
			// SetBank
			// 
			this.SetBank.Location = new System.Drawing.Point(558, 137);
			this.SetBank.Margin = new System.Windows.Forms.Padding(2);
			this.SetBank.Name = "SetBank";
			this.SetBank.Size = new System.Drawing.Size(57, 23);
			this.SetBank.TabIndex = 0;
			this.SetBank.Text = "Set";
			this.SetBank.UseVisualStyleBackColor = true;
			this.SetBank.Click += new System.EventHandler(this.SetBank_Click);
			// 
			// mask
			// 
			this.mask.AllowInternalTab = false;
			this.mask.AutoHeight = true;
			this.mask.BackColor = System.Drawing.SystemColors.Window;
			this.mask.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.mask.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.mask.Location = new System.Drawing.Point(14, 139);
			this.mask.Margin = new System.Windows.Forms.Padding(9);
			this.mask.MinimumSize = new System.Drawing.Size(87, 20);
			this.mask.Name = "mask";
			this.mask.ReadOnly = false;
			this.mask.Size = new System.Drawing.Size(207, 20);
			this.mask.TabIndex = 12;
			this.mask.Text = "...";
			// 
			// numericUpDown2
			// 
			this.numericUpDown2.Location = new System.Drawing.Point(489, 139);
			this.numericUpDown2.Margin = new System.Windows.Forms.Padding(2);
			this.numericUpDown2.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
			this.numericUpDown2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown2.Name = "numericUpDown2";
			this.numericUpDown2.Size = new System.Drawing.Size(57, 20);
			this.numericUpDown2.TabIndex = 0;
			this.numericUpDown2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericUpDown2.ValueChanged += new System.EventHandler(this.numericUpDown2_ValueChanged);
			// 
			// ipaddr
			// 
			this.ipaddr.AllowInternalTab = false;
			this.ipaddr.AutoHeight = true;
			this.ipaddr.BackColor = System.Drawing.SystemColors.Window;
			this.ipaddr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ipaddr.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ipaddr.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ipaddr.Location = new System.Drawing.Point(14, 79);
			this.ipaddr.Margin = new System.Windows.Forms.Padding(9);
			this.ipaddr.MinimumSize = new System.Drawing.Size(87, 20);
			this.ipaddr.Name = "ipaddr";
			this.ipaddr.ReadOnly = false;
			this.ipaddr.Size = new System.Drawing.Size(207, 20);
			this.ipaddr.TabIndex = 11;
			this.ipaddr.Text = "...";
			this.ipaddr.TextChanged += new System.EventHandler(this.ipaddr_TextChanged);
			// 
			// httpporttxt
			// 
			this.httpporttxt.Increment = new decimal(new int[] {
            80,
            0,
            0,
            0});
			this.httpporttxt.Location = new System.Drawing.Point(321, 79);
			this.httpporttxt.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.httpporttxt.Name = "httpporttxt";
			this.httpporttxt.Size = new System.Drawing.Size(86, 20);
			this.httpporttxt.TabIndex = 5;
			this.httpporttxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.httpporttxt.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
			// 
			// httpportlbl
			// 
			this.httpportlbl.AutoSize = true;
			this.httpportlbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.httpportlbl.Location = new System.Drawing.Point(319, 53);
			this.httpportlbl.Name = "httpportlbl";
			this.httpportlbl.Size = new System.Drawing.Size(75, 17);
			this.httpportlbl.TabIndex = 10;
			this.httpportlbl.Text = "HTTP Port";
			// 
			// IP_Settings_Save
			// 
			this.IP_Settings_Save.Location = new System.Drawing.Point(319, 189);
			this.IP_Settings_Save.Name = "IP_Settings_Save";
			this.IP_Settings_Save.Size = new System.Drawing.Size(86, 34);
			this.IP_Settings_Save.TabIndex = 9;
			this.IP_Settings_Save.Text = "Save";
			this.IP_Settings_Save.UseVisualStyleBackColor = true;
			this.IP_Settings_Save.Click += new System.EventHandler(this.IP_Settings_Save_Click);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(486, 83);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(94, 13);
			this.label12.TabIndex = 8;
			this.label12.Text = "00:00:00:00:00:00";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(486, 53);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(71, 13);
			this.label11.TabIndex = 7;
			this.label11.Text = "MAC Address";
			// 
			// gwlbl
			// 
			this.gwlbl.AutoSize = true;
			this.gwlbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.gwlbl.Location = new System.Drawing.Point(13, 181);
			this.gwlbl.Name = "gwlbl";
			this.gwlbl.Size = new System.Drawing.Size(63, 17);
			this.gwlbl.TabIndex = 6;
			this.gwlbl.Text = "Gateway";
			// 
			// masklbl
			// 
			this.masklbl.AutoSize = true;
			this.masklbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.masklbl.Location = new System.Drawing.Point(15, 114);
			this.masklbl.Name = "masklbl";
			this.masklbl.Size = new System.Drawing.Size(90, 17);
			this.masklbl.TabIndex = 5;
			this.masklbl.Text = "Subnet Mask";
			// 
			// dhcpchkbx
			// 
			this.dhcpchkbx.AutoSize = true;
			this.dhcpchkbx.Location = new System.Drawing.Point(14, 27);
			this.dhcpchkbx.Name = "dhcpchkbx";
			this.dhcpchkbx.Size = new System.Drawing.Size(78, 17);
			this.dhcpchkbx.TabIndex = 2;
			this.dhcpchkbx.Text = "Use DHCP";
			this.dhcpchkbx.UseVisualStyleBackColor = true;
			this.dhcpchkbx.CheckedChanged += new System.EventHandler(this.dhcpchkbx_CheckedChanged);
			// 
			// IPaddrlbl
			// 
			this.IPaddrlbl.AutoSize = true;
			this.IPaddrlbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.IPaddrlbl.Location = new System.Drawing.Point(13, 53);
			this.IPaddrlbl.Name = "IPaddrlbl";
			this.IPaddrlbl.Size = new System.Drawing.Size(76, 17);
			this.IPaddrlbl.TabIndex = 1;
			this.IPaddrlbl.Text = "IP Address";
			this.IPaddrlbl.Click += new System.EventHandler(this.IPaddrlbl_Click);
			// 
			// printDocument1
			// 
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
			// 
			// statusStrip1
			// 
			this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sslblDevice1,
            this.sslblpbversion});
			this.statusStrip1.Location = new System.Drawing.Point(0, 601);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 10, 0);
			this.statusStrip1.Size = new System.Drawing.Size(1028, 24);
			this.statusStrip1.TabIndex = 14;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// sslblDevice1
			// 
			this.sslblDevice1.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Right | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
			this.sslblDevice1.Name = "sslblDevice1";
			this.sslblDevice1.Size = new System.Drawing.Size(87, 19);
			this.sslblDevice1.Text = "Device ID: TBD";
			this.sslblDevice1.Click += new System.EventHandler(this.sslblDevice1_Click);
			// 
			// sslblpbversion
			// 
			this.sslblpbversion.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Right | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
			this.sslblpbversion.Name = "sslblpbversion";
			this.sslblpbversion.Size = new System.Drawing.Size(74, 19);
			this.sslblpbversion.Text = "GUI Version:";
			// 
			// FormRFSwitch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1028, 625);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.MainRFTab);
			this.Controls.Add(this.picTeldenex);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
			this.Name = "FormRFSwitch";
			this.RightToLeftLayout = true;
			this.Text = "Lab Brick RF Switch";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormRFSwitch_FormClosing);
			this.Load += new System.EventHandler(this.FormRFSwitch_Load_1);
			((System.ComponentModel.ISupportInitialize)(this.picTeldenex)).EndInit();
			this.MainRFTab.ResumeLayout(false);
			this.Maintab.ResumeLayout(false);
			this.SSgrp.ResumeLayout(false);
			this.SSgrp.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.Networktab.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.httpporttxt)).EndInit();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion

        private PictureBox picTeldenex;
        private TabControl MainRFTab;
        private TabPage Maintab;
        private TabPage Networktab;
		private GroupBox SSgrp;
		private RadioButton S5RF4;
		private RadioButton S5RF3;
		private RadioButton S5RF2;
		private RadioButton S5RF1;
		private Label SW5lbl;
		private RadioButton S4RF4;
		private RadioButton S4RF3;
		private RadioButton S4RF2;
		private RadioButton S4RF1;
		private Label SW4lbl;
		private RadioButton S3RF4;
		private RadioButton S3RF3;
		private RadioButton S3RF2;
		private RadioButton S3RF1;
		private Label SW3lbl;
		private RadioButton S2RF4;
		private RadioButton S2RF3;
		private RadioButton S2RF2;
		private RadioButton S2RF1;
		private Label SW2lbl;
		private RadioButton S1RF4;
		private RadioButton S1RF3;
		private RadioButton S1RF2;
		private RadioButton S1RF1;
		private Label SW1lbl;
		private Label SW6lbl;
		private GroupBox groupBox3;
		private IPAddressControlLib.IPAddressControl gateway;
		private IPAddressControlLib.IPAddressControl mask;
		private IPAddressControlLib.IPAddressControl ipaddr;
		private NumericUpDown httpporttxt;
		private Label httpportlbl;
		private Button IP_Settings_Save;
		private Label label12;
		private Label label11;
		private Label gwlbl;
		private Label masklbl;
		private CheckBox dhcpchkbx;
		private Label IPaddrlbl;
		private Panel panel1;
        private Panel panel3;
        private Panel panel2;
        private Panel panel4;
        private Panel panel5;
        private RadioButton S6RF4;
		private RadioButton S6RF3;
		private RadioButton S6RF2;
		private RadioButton S6RF1;
		private Panel panel6;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private StatusStrip statusStrip1;
		private ToolStripStatusLabel sslblDevice1;
        private Button savebtn;
        private Panel panel9;
        private RadioButton S9RF4;
        private RadioButton S9RF3;
        private RadioButton S9RF2;
        private RadioButton S9RF1;
        private Label SW9lbl;
        private Panel panel8;
        private RadioButton S8RF4;
        private RadioButton S8RF3;
        private RadioButton S8RF2;
        private RadioButton S8RF1;
        private Label SW8lbl;
        private Panel panel7;
        private RadioButton S7RF4;
        private RadioButton S7RF3;
        private RadioButton S7RF2;
        private RadioButton S7RF1;
        private Label SW7lbl;
        private RadioButton S1RF5;
        private RadioButton S1RF8;
        private RadioButton S1RF7;
        private RadioButton S1RF6;
        private RadioButton S2RF5;
        private RadioButton S2RF8;
        private RadioButton S2RF7;
        private RadioButton S2RF6;
        private RadioButton S3RF5;
        private RadioButton S3RF8;
        private RadioButton S3RF7;
        private RadioButton S3RF6;
        private RadioButton S4RF8;
        private RadioButton S4RF7;
        private RadioButton S4RF6;
        private RadioButton S4RF5;
        private RadioButton S5RF8;
        private RadioButton S5RF7;
        private RadioButton S5RF6;
        private RadioButton S5RF5;
        private RadioButton S6RF8;
        private RadioButton S6RF7;
        private RadioButton S6RF6;
        private RadioButton S6RF5;
        private RadioButton S7RF8;
        private RadioButton S7RF7;
        private RadioButton S7RF6;
        private RadioButton S7RF5;
        private RadioButton S8RF8;
        private RadioButton S8RF7;
        private RadioButton S8RF6;
        private RadioButton S8RF5;
        private RadioButton S9RF8;
        private RadioButton S9RF7;
        private RadioButton S9RF6;
        private RadioButton S9RF5;
		private ToolStripStatusLabel sslblpbversion;
        private Button SetBank;
        private NumericUpDown numericUpDown2;
        private Label label1;
        private Label bank_message;
    }
}
