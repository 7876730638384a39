using System.Windows.Forms;

namespace ValviBex;

partial class DigitalDisplay {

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

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
        this.d1 = new System.Windows.Forms.PictureBox();
        this.d2 = new System.Windows.Forms.PictureBox();
        this.d3 = new System.Windows.Forms.PictureBox();
        this.d4 = new System.Windows.Forms.PictureBox();
        this.d5 = new System.Windows.Forms.PictureBox();
        this.d6 = new System.Windows.Forms.PictureBox();
        this.d7 = new System.Windows.Forms.PictureBox();
        this.d8 = new System.Windows.Forms.PictureBox();
        this.d9 = new System.Windows.Forms.PictureBox();
        this.d10 = new System.Windows.Forms.PictureBox();
        this.d11 = new System.Windows.Forms.PictureBox();
        this.d24 = new System.Windows.Forms.PictureBox();
        this.d23 = new System.Windows.Forms.PictureBox();
        this.d22 = new System.Windows.Forms.PictureBox();
        this.d20 = new System.Windows.Forms.PictureBox();
        this.d19 = new System.Windows.Forms.PictureBox();
        this.d18 = new System.Windows.Forms.PictureBox();
        this.d17 = new System.Windows.Forms.PictureBox();
        this.d16 = new System.Windows.Forms.PictureBox();
        this.d15 = new System.Windows.Forms.PictureBox();
        this.d13 = new System.Windows.Forms.PictureBox();
        this.d12 = new System.Windows.Forms.PictureBox();
        this.d35 = new System.Windows.Forms.PictureBox();
        this.d34 = new System.Windows.Forms.PictureBox();
        this.d33 = new System.Windows.Forms.PictureBox();
        this.d32 = new System.Windows.Forms.PictureBox();
        this.d31 = new System.Windows.Forms.PictureBox();
        this.d30 = new System.Windows.Forms.PictureBox();
        this.d29 = new System.Windows.Forms.PictureBox();
        this.d28 = new System.Windows.Forms.PictureBox();
        this.d27 = new System.Windows.Forms.PictureBox();
        this.d26 = new System.Windows.Forms.PictureBox();
        this.d25 = new System.Windows.Forms.PictureBox();
        this.d46 = new System.Windows.Forms.PictureBox();
        this.d45 = new System.Windows.Forms.PictureBox();
        this.d44 = new System.Windows.Forms.PictureBox();
        this.d43 = new System.Windows.Forms.PictureBox();
        this.d42 = new System.Windows.Forms.PictureBox();
        this.d41 = new System.Windows.Forms.PictureBox();
        this.d40 = new System.Windows.Forms.PictureBox();
        this.d39 = new System.Windows.Forms.PictureBox();
        this.d38 = new System.Windows.Forms.PictureBox();
        this.d37 = new System.Windows.Forms.PictureBox();
        this.d36 = new System.Windows.Forms.PictureBox();
        this.d57 = new System.Windows.Forms.PictureBox();
        this.d56 = new System.Windows.Forms.PictureBox();
        this.d55 = new System.Windows.Forms.PictureBox();
        this.d54 = new System.Windows.Forms.PictureBox();
        this.d53 = new System.Windows.Forms.PictureBox();
        this.d52 = new System.Windows.Forms.PictureBox();
        this.d51 = new System.Windows.Forms.PictureBox();
        this.d50 = new System.Windows.Forms.PictureBox();
        this.d49 = new System.Windows.Forms.PictureBox();
        this.d48 = new System.Windows.Forms.PictureBox();
        this.d47 = new System.Windows.Forms.PictureBox();
        ((System.ComponentModel.ISupportInitialize)(this.d1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d11)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d24)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d23)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d22)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d20)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d19)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d18)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d17)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d16)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d15)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d13)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d35)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d34)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d33)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d32)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d31)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d30)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d29)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d28)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d27)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d26)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d25)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d46)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d45)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d44)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d43)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d42)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d41)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d40)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d39)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d38)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d37)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d36)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d57)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d56)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d55)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d54)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d53)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d52)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d51)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d50)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d49)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d48)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.d47)).BeginInit();
        this.SuspendLayout();
        // 
        // d1
        // 
        this.d1.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d1.Location = new System.Drawing.Point(0, 0);
        this.d1.Name = "d1";
        this.d1.Size = new System.Drawing.Size(2, 2);
        this.d1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d1.TabIndex = 0;
        this.d1.TabStop = false;
        // 
        // d2
        // 
        this.d2.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d2.Location = new System.Drawing.Point(3, 0);
        this.d2.Name = "d2";
        this.d2.Size = new System.Drawing.Size(2, 2);
        this.d2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d2.TabIndex = 1;
        this.d2.TabStop = false;
        // 
        // d3
        // 
        this.d3.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d3.Location = new System.Drawing.Point(6, 0);
        this.d3.Name = "d3";
        this.d3.Size = new System.Drawing.Size(2, 2);
        this.d3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d3.TabIndex = 2;
        this.d3.TabStop = false;
        // 
        // d4
        // 
        this.d4.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d4.Location = new System.Drawing.Point(9, 0);
        this.d4.Name = "d4";
        this.d4.Size = new System.Drawing.Size(2, 2);
        this.d4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d4.TabIndex = 3;
        this.d4.TabStop = false;
        // 
        // d5
        // 
        this.d5.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d5.Location = new System.Drawing.Point(12, 0);
        this.d5.Name = "d5";
        this.d5.Size = new System.Drawing.Size(2, 2);
        this.d5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d5.TabIndex = 4;
        this.d5.TabStop = false;
        // 
        // d6
        // 
        this.d6.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d6.Location = new System.Drawing.Point(15, 0);
        this.d6.Name = "d6";
        this.d6.Size = new System.Drawing.Size(2, 2);
        this.d6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d6.TabIndex = 5;
        this.d6.TabStop = false;
        // 
        // d7
        // 
        this.d7.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d7.Location = new System.Drawing.Point(18, 0);
        this.d7.Name = "d7";
        this.d7.Size = new System.Drawing.Size(2, 2);
        this.d7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d7.TabIndex = 6;
        this.d7.TabStop = false;
        // 
        // d8
        // 
        this.d8.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d8.Location = new System.Drawing.Point(21, 0);
        this.d8.Name = "d8";
        this.d8.Size = new System.Drawing.Size(2, 2);
        this.d8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d8.TabIndex = 7;
        this.d8.TabStop = false;
        // 
        // d9
        // 
        this.d9.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d9.Location = new System.Drawing.Point(24, 0);
        this.d9.Name = "d9";
        this.d9.Size = new System.Drawing.Size(2, 2);
        this.d9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d9.TabIndex = 8;
        this.d9.TabStop = false;
        // 
        // d10
        // 
        this.d10.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d10.Location = new System.Drawing.Point(27, 0);
        this.d10.Name = "d10";
        this.d10.Size = new System.Drawing.Size(2, 2);
        this.d10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d10.TabIndex = 9;
        this.d10.TabStop = false;
        // 
        // d11
        // 
        this.d11.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d11.Location = new System.Drawing.Point(30, 0);
        this.d11.Name = "d11";
        this.d11.Size = new System.Drawing.Size(2, 2);
        this.d11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d11.TabIndex = 10;
        this.d11.TabStop = false;
        // 
        // d24
        // 
        this.d24.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d24.Location = new System.Drawing.Point(30, 3);
        this.d24.Name = "d24";
        this.d24.Size = new System.Drawing.Size(2, 2);
        this.d24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d24.TabIndex = 21;
        this.d24.TabStop = false;
        // 
        // d23
        // 
        this.d23.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d23.Location = new System.Drawing.Point(27, 3);
        this.d23.Name = "d23";
        this.d23.Size = new System.Drawing.Size(2, 2);
        this.d23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d23.TabIndex = 20;
        this.d23.TabStop = false;
        // 
        // d22
        // 
        this.d22.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d22.Location = new System.Drawing.Point(24, 3);
        this.d22.Name = "d22";
        this.d22.Size = new System.Drawing.Size(2, 2);
        this.d22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d22.TabIndex = 19;
        this.d22.TabStop = false;
        // 
        // d20
        // 
        this.d20.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d20.Location = new System.Drawing.Point(21, 3);
        this.d20.Name = "d20";
        this.d20.Size = new System.Drawing.Size(2, 2);
        this.d20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d20.TabIndex = 18;
        this.d20.TabStop = false;
        // 
        // d19
        // 
        this.d19.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d19.Location = new System.Drawing.Point(18, 3);
        this.d19.Name = "d19";
        this.d19.Size = new System.Drawing.Size(2, 2);
        this.d19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d19.TabIndex = 17;
        this.d19.TabStop = false;
        // 
        // d18
        // 
        this.d18.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d18.Location = new System.Drawing.Point(15, 3);
        this.d18.Name = "d18";
        this.d18.Size = new System.Drawing.Size(2, 2);
        this.d18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d18.TabIndex = 16;
        this.d18.TabStop = false;
        // 
        // d17
        // 
        this.d17.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d17.Location = new System.Drawing.Point(12, 3);
        this.d17.Name = "d17";
        this.d17.Size = new System.Drawing.Size(2, 2);
        this.d17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d17.TabIndex = 15;
        this.d17.TabStop = false;
        // 
        // d16
        // 
        this.d16.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d16.Location = new System.Drawing.Point(9, 3);
        this.d16.Name = "d16";
        this.d16.Size = new System.Drawing.Size(2, 2);
        this.d16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d16.TabIndex = 14;
        this.d16.TabStop = false;
        // 
        // d15
        // 
        this.d15.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d15.Location = new System.Drawing.Point(6, 3);
        this.d15.Name = "d15";
        this.d15.Size = new System.Drawing.Size(2, 2);
        this.d15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d15.TabIndex = 13;
        this.d15.TabStop = false;
        // 
        // d13
        // 
        this.d13.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d13.Location = new System.Drawing.Point(3, 3);
        this.d13.Name = "d13";
        this.d13.Size = new System.Drawing.Size(2, 2);
        this.d13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d13.TabIndex = 12;
        this.d13.TabStop = false;
        // 
        // d12
        // 
        this.d12.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d12.Location = new System.Drawing.Point(0, 3);
        this.d12.Name = "d12";
        this.d12.Size = new System.Drawing.Size(2, 2);
        this.d12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d12.TabIndex = 11;
        this.d12.TabStop = false;
        // 
        // d35
        // 
        this.d35.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d35.Location = new System.Drawing.Point(30, 6);
        this.d35.Name = "d35";
        this.d35.Size = new System.Drawing.Size(2, 2);
        this.d35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d35.TabIndex = 32;
        this.d35.TabStop = false;
        // 
        // d34
        // 
        this.d34.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d34.Location = new System.Drawing.Point(27, 6);
        this.d34.Name = "d34";
        this.d34.Size = new System.Drawing.Size(2, 2);
        this.d34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d34.TabIndex = 31;
        this.d34.TabStop = false;
        // 
        // d33
        // 
        this.d33.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d33.Location = new System.Drawing.Point(24, 6);
        this.d33.Name = "d33";
        this.d33.Size = new System.Drawing.Size(2, 2);
        this.d33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d33.TabIndex = 30;
        this.d33.TabStop = false;
        // 
        // d32
        // 
        this.d32.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d32.Location = new System.Drawing.Point(21, 6);
        this.d32.Name = "d32";
        this.d32.Size = new System.Drawing.Size(2, 2);
        this.d32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d32.TabIndex = 29;
        this.d32.TabStop = false;
        // 
        // d31
        // 
        this.d31.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d31.Location = new System.Drawing.Point(18, 6);
        this.d31.Name = "d31";
        this.d31.Size = new System.Drawing.Size(2, 2);
        this.d31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d31.TabIndex = 28;
        this.d31.TabStop = false;
        // 
        // d30
        // 
        this.d30.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d30.Location = new System.Drawing.Point(15, 6);
        this.d30.Name = "d30";
        this.d30.Size = new System.Drawing.Size(2, 2);
        this.d30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d30.TabIndex = 27;
        this.d30.TabStop = false;
        // 
        // d29
        // 
        this.d29.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d29.Location = new System.Drawing.Point(12, 6);
        this.d29.Name = "d29";
        this.d29.Size = new System.Drawing.Size(2, 2);
        this.d29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d29.TabIndex = 26;
        this.d29.TabStop = false;
        // 
        // d28
        // 
        this.d28.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d28.Location = new System.Drawing.Point(9, 6);
        this.d28.Name = "d28";
        this.d28.Size = new System.Drawing.Size(2, 2);
        this.d28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d28.TabIndex = 25;
        this.d28.TabStop = false;
        // 
        // d27
        // 
        this.d27.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d27.Location = new System.Drawing.Point(6, 6);
        this.d27.Name = "d27";
        this.d27.Size = new System.Drawing.Size(2, 2);
        this.d27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d27.TabIndex = 24;
        this.d27.TabStop = false;
        // 
        // d26
        // 
        this.d26.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d26.Location = new System.Drawing.Point(3, 6);
        this.d26.Name = "d26";
        this.d26.Size = new System.Drawing.Size(2, 2);
        this.d26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d26.TabIndex = 23;
        this.d26.TabStop = false;
        // 
        // d25
        // 
        this.d25.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d25.Location = new System.Drawing.Point(0, 6);
        this.d25.Name = "d25";
        this.d25.Size = new System.Drawing.Size(2, 2);
        this.d25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d25.TabIndex = 22;
        this.d25.TabStop = false;
        // 
        // d46
        // 
        this.d46.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d46.Location = new System.Drawing.Point(30, 9);
        this.d46.Name = "d46";
        this.d46.Size = new System.Drawing.Size(2, 2);
        this.d46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d46.TabIndex = 43;
        this.d46.TabStop = false;
        // 
        // d45
        // 
        this.d45.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d45.Location = new System.Drawing.Point(27, 9);
        this.d45.Name = "d45";
        this.d45.Size = new System.Drawing.Size(2, 2);
        this.d45.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d45.TabIndex = 42;
        this.d45.TabStop = false;
        // 
        // d44
        // 
        this.d44.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d44.Location = new System.Drawing.Point(24, 9);
        this.d44.Name = "d44";
        this.d44.Size = new System.Drawing.Size(2, 2);
        this.d44.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d44.TabIndex = 41;
        this.d44.TabStop = false;
        // 
        // d43
        // 
        this.d43.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d43.Location = new System.Drawing.Point(21, 9);
        this.d43.Name = "d43";
        this.d43.Size = new System.Drawing.Size(2, 2);
        this.d43.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d43.TabIndex = 40;
        this.d43.TabStop = false;
        // 
        // d42
        // 
        this.d42.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d42.Location = new System.Drawing.Point(18, 9);
        this.d42.Name = "d42";
        this.d42.Size = new System.Drawing.Size(2, 2);
        this.d42.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d42.TabIndex = 39;
        this.d42.TabStop = false;
        // 
        // d41
        // 
        this.d41.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d41.Location = new System.Drawing.Point(15, 9);
        this.d41.Name = "d41";
        this.d41.Size = new System.Drawing.Size(2, 2);
        this.d41.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d41.TabIndex = 38;
        this.d41.TabStop = false;
        // 
        // d40
        // 
        this.d40.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d40.Location = new System.Drawing.Point(12, 9);
        this.d40.Name = "d40";
        this.d40.Size = new System.Drawing.Size(2, 2);
        this.d40.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d40.TabIndex = 37;
        this.d40.TabStop = false;
        // 
        // d39
        // 
        this.d39.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d39.Location = new System.Drawing.Point(9, 9);
        this.d39.Name = "d39";
        this.d39.Size = new System.Drawing.Size(2, 2);
        this.d39.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d39.TabIndex = 36;
        this.d39.TabStop = false;
        // 
        // d38
        // 
        this.d38.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d38.Location = new System.Drawing.Point(6, 9);
        this.d38.Name = "d38";
        this.d38.Size = new System.Drawing.Size(2, 2);
        this.d38.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d38.TabIndex = 35;
        this.d38.TabStop = false;
        // 
        // d37
        // 
        this.d37.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d37.Location = new System.Drawing.Point(3, 9);
        this.d37.Name = "d37";
        this.d37.Size = new System.Drawing.Size(2, 2);
        this.d37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d37.TabIndex = 34;
        this.d37.TabStop = false;
        // 
        // d36
        // 
        this.d36.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d36.Location = new System.Drawing.Point(0, 9);
        this.d36.Name = "d36";
        this.d36.Size = new System.Drawing.Size(2, 2);
        this.d36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d36.TabIndex = 33;
        this.d36.TabStop = false;
        // 
        // d57
        // 
        this.d57.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d57.Location = new System.Drawing.Point(30, 12);
        this.d57.Name = "d57";
        this.d57.Size = new System.Drawing.Size(2, 2);
        this.d57.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d57.TabIndex = 54;
        this.d57.TabStop = false;
        // 
        // d56
        // 
        this.d56.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d56.Location = new System.Drawing.Point(27, 12);
        this.d56.Name = "d56";
        this.d56.Size = new System.Drawing.Size(2, 2);
        this.d56.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d56.TabIndex = 53;
        this.d56.TabStop = false;
        // 
        // d55
        // 
        this.d55.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d55.Location = new System.Drawing.Point(24, 12);
        this.d55.Name = "d55";
        this.d55.Size = new System.Drawing.Size(2, 2);
        this.d55.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d55.TabIndex = 52;
        this.d55.TabStop = false;
        // 
        // d54
        // 
        this.d54.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d54.Location = new System.Drawing.Point(21, 12);
        this.d54.Name = "d54";
        this.d54.Size = new System.Drawing.Size(2, 2);
        this.d54.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d54.TabIndex = 51;
        this.d54.TabStop = false;
        // 
        // d53
        // 
        this.d53.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d53.Location = new System.Drawing.Point(18, 12);
        this.d53.Name = "d53";
        this.d53.Size = new System.Drawing.Size(2, 2);
        this.d53.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d53.TabIndex = 50;
        this.d53.TabStop = false;
        // 
        // d52
        // 
        this.d52.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d52.Location = new System.Drawing.Point(15, 12);
        this.d52.Name = "d52";
        this.d52.Size = new System.Drawing.Size(2, 2);
        this.d52.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d52.TabIndex = 49;
        this.d52.TabStop = false;
        // 
        // d51
        // 
        this.d51.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d51.Location = new System.Drawing.Point(12, 12);
        this.d51.Name = "d51";
        this.d51.Size = new System.Drawing.Size(2, 2);
        this.d51.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d51.TabIndex = 48;
        this.d51.TabStop = false;
        // 
        // d50
        // 
        this.d50.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d50.Location = new System.Drawing.Point(9, 12);
        this.d50.Name = "d50";
        this.d50.Size = new System.Drawing.Size(2, 2);
        this.d50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d50.TabIndex = 47;
        this.d50.TabStop = false;
        // 
        // d49
        // 
        this.d49.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d49.Location = new System.Drawing.Point(6, 12);
        this.d49.Name = "d49";
        this.d49.Size = new System.Drawing.Size(2, 2);
        this.d49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d49.TabIndex = 46;
        this.d49.TabStop = false;
        // 
        // d48
        // 
        this.d48.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d48.Location = new System.Drawing.Point(3, 12);
        this.d48.Name = "d48";
        this.d48.Size = new System.Drawing.Size(2, 2);
        this.d48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d48.TabIndex = 45;
        this.d48.TabStop = false;
        // 
        // d47
        // 
        this.d47.Image = global::ValviBex.Properties.Resources.black_led_2x22;
        this.d47.Location = new System.Drawing.Point(0, 12);
        this.d47.Name = "d47";
        this.d47.Size = new System.Drawing.Size(2, 2);
        this.d47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.d47.TabIndex = 44;
        this.d47.TabStop = false;
        // 
        // DigitalDisplay
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Transparent;
        this.Controls.Add(this.d57);
        this.Controls.Add(this.d56);
        this.Controls.Add(this.d55);
        this.Controls.Add(this.d54);
        this.Controls.Add(this.d53);
        this.Controls.Add(this.d52);
        this.Controls.Add(this.d51);
        this.Controls.Add(this.d50);
        this.Controls.Add(this.d49);
        this.Controls.Add(this.d48);
        this.Controls.Add(this.d47);
        this.Controls.Add(this.d46);
        this.Controls.Add(this.d45);
        this.Controls.Add(this.d44);
        this.Controls.Add(this.d43);
        this.Controls.Add(this.d42);
        this.Controls.Add(this.d41);
        this.Controls.Add(this.d40);
        this.Controls.Add(this.d39);
        this.Controls.Add(this.d38);
        this.Controls.Add(this.d37);
        this.Controls.Add(this.d36);
        this.Controls.Add(this.d35);
        this.Controls.Add(this.d34);
        this.Controls.Add(this.d33);
        this.Controls.Add(this.d32);
        this.Controls.Add(this.d31);
        this.Controls.Add(this.d30);
        this.Controls.Add(this.d29);
        this.Controls.Add(this.d28);
        this.Controls.Add(this.d27);
        this.Controls.Add(this.d26);
        this.Controls.Add(this.d25);
        this.Controls.Add(this.d24);
        this.Controls.Add(this.d23);
        this.Controls.Add(this.d22);
        this.Controls.Add(this.d20);
        this.Controls.Add(this.d19);
        this.Controls.Add(this.d18);
        this.Controls.Add(this.d17);
        this.Controls.Add(this.d16);
        this.Controls.Add(this.d15);
        this.Controls.Add(this.d13);
        this.Controls.Add(this.d12);
        this.Controls.Add(this.d11);
        this.Controls.Add(this.d10);
        this.Controls.Add(this.d9);
        this.Controls.Add(this.d8);
        this.Controls.Add(this.d7);
        this.Controls.Add(this.d6);
        this.Controls.Add(this.d5);
        this.Controls.Add(this.d4);
        this.Controls.Add(this.d3);
        this.Controls.Add(this.d2);
        this.Controls.Add(this.d1);
        this.Name = "DigitalDisplay";
        this.Size = new System.Drawing.Size(32, 32);
        ((System.ComponentModel.ISupportInitialize)(this.d1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d11)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d24)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d23)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d22)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d20)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d19)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d18)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d17)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d16)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d15)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d13)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d12)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d35)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d34)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d33)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d32)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d31)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d30)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d29)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d28)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d27)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d26)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d25)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d46)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d45)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d44)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d43)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d42)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d41)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d40)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d39)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d38)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d37)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d36)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d57)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d56)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d55)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d54)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d53)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d52)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d51)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d50)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d49)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d48)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.d47)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
    private PictureBox d1;
    private PictureBox d2;
    private PictureBox d3;
    private PictureBox d4;
    private PictureBox d5;
    private PictureBox d6;
    private PictureBox d7;
    private PictureBox d8;
    private PictureBox d9;
    private PictureBox d10;
    private PictureBox d11;
    private PictureBox d24;
    private PictureBox d23;
    private PictureBox d22;
    private PictureBox d20;
    private PictureBox d19;
    private PictureBox d18;
    private PictureBox d17;
    private PictureBox d16;
    private PictureBox d15;
    private PictureBox d13;
    private PictureBox d12;
    private PictureBox d35;
    private PictureBox d34;
    private PictureBox d33;
    private PictureBox d32;
    private PictureBox d31;
    private PictureBox d30;
    private PictureBox d29;
    private PictureBox d28;
    private PictureBox d27;
    private PictureBox d26;
    private PictureBox d25;
    private PictureBox d46;
    private PictureBox d45;
    private PictureBox d44;
    private PictureBox d43;
    private PictureBox d42;
    private PictureBox d41;
    private PictureBox d40;
    private PictureBox d39;
    private PictureBox d38;
    private PictureBox d37;
    private PictureBox d36;
    private PictureBox d57;
    private PictureBox d56;
    private PictureBox d55;
    private PictureBox d54;
    private PictureBox d53;
    private PictureBox d52;
    private PictureBox d51;
    private PictureBox d50;
    private PictureBox d49;
    private PictureBox d48;
    private PictureBox d47;
}
