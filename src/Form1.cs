using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace GradoMaker_V2
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabPage _TabPage4;
        private System.Windows.Forms.TabPage _TabPage3;
        private System.Windows.Forms.Button _Button45;
        private System.Windows.Forms.Button _Button44;
        private System.Windows.Forms.Button _Button30;
        private System.Windows.Forms.Button _Button29;
        private System.Windows.Forms.Button _Button28;
        private System.Windows.Forms.Button _Button27;
        private System.Windows.Forms.Button _Button26;
        private System.Windows.Forms.Button _Button25;
        private System.Windows.Forms.Button _Button24;
        private System.Windows.Forms.Button _Button23;
        private System.Windows.Forms.Button _Button22;
        private System.Windows.Forms.Button _Button21;
        private System.Windows.Forms.Button _Button20;
        private System.Windows.Forms.Button _Button19;
        private System.Windows.Forms.TabPage _TabPage2;
        private System.Windows.Forms.Button _Button46;
        private System.Windows.Forms.Button _Button36;
        private System.Windows.Forms.Button _Button37;
        private System.Windows.Forms.Button _Button35;
        private System.Windows.Forms.Button _Button34;
        private System.Windows.Forms.Button _Button33;
        private System.Windows.Forms.Button _Button32;
        private System.Windows.Forms.TabPage _TabPage1;
        private System.Windows.Forms.Button _Button52;
        private System.Windows.Forms.Button _Button31;
        private System.Windows.Forms.Button _Button18;
        private System.Windows.Forms.Button _Button17;
        private System.Windows.Forms.Button _Button16;
        private System.Windows.Forms.Button _Button15;
        private System.Windows.Forms.Button _Button14;
        private System.Windows.Forms.Button _Button13;
        private System.Windows.Forms.Button _Button12;
        private System.Windows.Forms.Button _Button11;
        private System.Windows.Forms.Button _Button7;
        private System.Windows.Forms.Button _Button8;
        private System.Windows.Forms.Button _Button9;
        private System.Windows.Forms.Button _Button10;
        private System.Windows.Forms.Button _Button6;
        private System.Windows.Forms.Button _Button5;
        private System.Windows.Forms.Button _Button4;
        private System.Windows.Forms.Button _Button3;
        private System.Windows.Forms.Button _Button2;
        private System.Windows.Forms.Button _Button1;
        private System.Windows.Forms.TextBox _TextBox1;
        private System.Windows.Forms.TabControl _TabControl1;
        private System.Windows.Forms.TabControl _TabControl2;
        private System.Windows.Forms.TabPage _TabPage6;
        private System.Windows.Forms.TabPage _TabPage7;
        private System.Windows.Forms.TabPage _TabPage8;
        private System.Windows.Forms.TabPage _TabPage9;
        private System.Windows.Forms.TabPage _TabPage10;
        private System.Windows.Forms.TabPage _TabPage11;
        private System.Windows.Forms.TabPage _TabPage12;
        private System.Windows.Forms.TabPage _TabPage13;
        private System.Windows.Forms.TabPage _TabPage14;
        private System.Windows.Forms.Button _Button60;
        private System.Windows.Forms.Button _Button59;
        private System.Windows.Forms.Button _Button58;
        private System.Windows.Forms.Button _Button57;
        private System.Windows.Forms.Button _Button56;
        private System.Windows.Forms.Button _Button55;
        private System.Windows.Forms.Button _Button54;
        private System.Windows.Forms.Button _Button65;
        private System.Windows.Forms.Button _Button64;
        private System.Windows.Forms.Button _Button63;
        private System.Windows.Forms.Button _Button62;
        private System.Windows.Forms.Button _Button61;
        private System.Windows.Forms.Button _Button67;
        private System.Windows.Forms.Button _Button66;
        private System.Windows.Forms.Button _Button47;
        private System.Windows.Forms.Button _Button43;
        private System.Windows.Forms.Button _Button42;
        private System.Windows.Forms.Button _Button41;
        private System.Windows.Forms.Button _Button40;
        private System.Windows.Forms.Button _Button39;
        private System.Windows.Forms.Button _Button38;
        private System.Windows.Forms.Button _Button48;
        private System.Windows.Forms.Button _Button49;
        private System.Windows.Forms.Button _Button51;
        private System.Windows.Forms.Button _Button50;
        private System.Windows.Forms.Button _Button69;
        private System.Windows.Forms.Button _Button68;
        private System.Windows.Forms.Button _Button53;
        private System.Windows.Forms.Button _Button74;
        private System.Windows.Forms.Button _Button73;
        private System.Windows.Forms.Button _Button72;
        private System.Windows.Forms.Button _Button71;
        private System.Windows.Forms.Button _Button70;
        private System.Windows.Forms.Button _Button78;
        private System.Windows.Forms.Button _Button77;
        private System.Windows.Forms.Button _Button76;
        private System.Windows.Forms.Button _Button75;
        private System.Windows.Forms.Button _Button82;
        private System.Windows.Forms.Button _Button81;
        private System.Windows.Forms.Button _Button80;
        private System.Windows.Forms.Button _Button79;
        private System.Windows.Forms.Button _Button85;
        private System.Windows.Forms.Button _Button84;
        private System.Windows.Forms.Button _Button83;
        private System.Windows.Forms.Button _Button87;
        private System.Windows.Forms.Button _Button86;
        private System.Windows.Forms.CheckBox _CheckBox4;
        private System.Windows.Forms.CheckBox _CheckBox3;
        private System.Windows.Forms.CheckBox _CheckBox2;
        private System.Windows.Forms.CheckBox _CheckBox1;
        private System.Windows.Forms.CheckBox _CheckBox5;
        private System.Windows.Forms.CheckBox _CheckBox6;
        private System.Windows.Forms.CheckBox _CheckBox7;
        private System.Windows.Forms.CheckBox _CheckBox8;
        private System.Windows.Forms.CheckBox _CheckBox9;
        private System.Windows.Forms.CheckBox _CheckBox10;
        private System.Windows.Forms.CheckBox _CheckBox11;
        private System.Windows.Forms.CheckBox _CheckBox12;
        private System.Windows.Forms.CheckBox _CheckBox13;
        private System.Windows.Forms.CheckBox _CheckBox14;
        private System.Windows.Forms.CheckBox _CheckBox15;
        private System.Windows.Forms.CheckBox _CheckBox16;
        private System.Windows.Forms.CheckBox _CheckBox17;
        private System.Windows.Forms.CheckBox _CheckBox18;
        private System.Windows.Forms.CheckBox _CheckBox19;
        private System.Windows.Forms.Button _Button91;
        private System.Windows.Forms.Button _Button90;
        private System.Windows.Forms.Button _Button89;
        private System.Windows.Forms.Button _Button88;
        private System.Windows.Forms.Button _Button93;
        private System.Windows.Forms.Button _Button92;
        private System.Windows.Forms.Button _Button94;
        private System.Windows.Forms.Button _Button95;
        private System.Windows.Forms.Panel _Panel1;
        private System.Windows.Forms.Button _Button100;
        private System.Windows.Forms.Button _Button101;
        private System.Windows.Forms.Button _Button102;
        private System.Windows.Forms.Button _Button104;
        private System.Windows.Forms.Button _Button105;
        private System.Windows.Forms.TabPage _TabPage15;
        private System.Windows.Forms.TabPage _TabPage16;
        private System.Windows.Forms.Button _Button121;
        private System.Windows.Forms.Button _Button120;
        private System.Windows.Forms.Button _Button119;
        private System.Windows.Forms.Button _Button118;
        private System.Windows.Forms.Button _Button117;
        private System.Windows.Forms.Button _Button116;
        private System.Windows.Forms.Button _Button115;
        private System.Windows.Forms.Button _Button114;
        private System.Windows.Forms.Button _Button113;
        private System.Windows.Forms.Button _Button112;
        private System.Windows.Forms.Button _Button111;
        private System.Windows.Forms.Button _Button110;
        private System.Windows.Forms.Button _Button109;
        private System.Windows.Forms.Button _Button108;
        private System.Windows.Forms.Button _Button107;
        private System.Windows.Forms.Button _Button106;
        private System.Windows.Forms.Button _Button127;
        private System.Windows.Forms.Button _Button126;
        private System.Windows.Forms.Button _Button125;
        private System.Windows.Forms.Button _Button124;
        private System.Windows.Forms.Button _Button123;
        private System.Windows.Forms.Button _Button122;
        private System.Windows.Forms.Button _Button128;
        private System.Windows.Forms.Button _Button129;
        private System.Windows.Forms.Button _Button130;
        private System.Windows.Forms.Button _Button131;
        private System.Windows.Forms.Button _Button132;
        private System.Windows.Forms.Button _Button133;
        private System.Windows.Forms.TabPage _TabPage17;
        private System.Windows.Forms.TextBox _TextBox7;
        private System.Windows.Forms.TextBox _TextBox6;
        private System.Windows.Forms.TextBox _TextBox5;
        private System.Windows.Forms.TextBox _TextBox4;
        private System.Windows.Forms.Button _Button134;
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        private System.Windows.Forms.TextBox _TextBox11;
        private System.Windows.Forms.TextBox _TextBox10;
        private System.Windows.Forms.TextBox _TextBox9;
        private System.Windows.Forms.TextBox _TextBox8;
        private System.Windows.Forms.Label _Label4;
        private System.Windows.Forms.Label _Label3;
        private System.Windows.Forms.TextBox _TextBox13;
        private System.Windows.Forms.TextBox _TextBox12;
        private System.Windows.Forms.Button _Button135;
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog2;
        private System.Windows.Forms.Button _Button136;
        private System.Windows.Forms.Button _Button137;
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog3;
        private System.Windows.Forms.Button _Button138;
        private System.Windows.Forms.Button _Button140;
        private System.Windows.Forms.Button _Button139;
        private System.Windows.Forms.TabPage _TabPage18;
        private System.Windows.Forms.Label _Label5;
        private System.Windows.Forms.Button _Button103;
        private System.Windows.Forms.TextBox _TextBox14;
        private System.Windows.Forms.Label _Label2;
        private System.Windows.Forms.Button _Button97;
        private System.Windows.Forms.TextBox _TextBox3;
        private System.Windows.Forms.Label _Label7;
        private System.Windows.Forms.Button _Button99;
        private System.Windows.Forms.TextBox _TextBox16;
        private System.Windows.Forms.Label _Label6;
        private System.Windows.Forms.Button _Button98;
        private System.Windows.Forms.TextBox _TextBox15;
        private System.Windows.Forms.Label _Label1;
        private System.Windows.Forms.Button _Button96;
        private System.Windows.Forms.TextBox _TextBox2;
        private System.Windows.Forms.Label _Label8;
        private System.Windows.Forms.Button _Button143;
        private System.Windows.Forms.Button _Button142;
        private System.Windows.Forms.Button _Button141;
        private System.Windows.Forms.Button _Button144;
        private System.Windows.Forms.Label _Label11;
        private System.Windows.Forms.Label _Label10;
        private System.Windows.Forms.Label _Label9;
        private System.Windows.Forms.Button _Button145;
        private System.Windows.Forms.Label _Label12;
        private System.Windows.Forms.Label _Label13;

        [DebuggerNonUserCode]
        public Form1()
        {
            InitializeComponent();
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            _TabPage4 = new TabPage { Text = "TabPage4" };
            _TabPage3 = new TabPage { Text = "TabPage3" };
            _Button45 = new Button { Text = "Button45" };
            _Button44 = new Button { Text = "Button44" };
            _Button30 = new Button { Text = "Button30" };
            _Button29 = new Button { Text = "Button29" };
            _Button28 = new Button { Text = "Button28" };
            _Button27 = new Button { Text = "Button27" };
            _Button26 = new Button { Text = "Button26" };
            _Button25 = new Button { Text = "Button25" };
            _Button24 = new Button { Text = "Button24" };
            _Button23 = new Button { Text = "Button23" };
            _Button22 = new Button { Text = "Button22" };
            _Button21 = new Button { Text = "Button21" };
            _Button20 = new Button { Text = "Button20" };
            _Button19 = new Button { Text = "Button19" };
            _TabPage2 = new TabPage { Text = "TabPage2" };
            _Button46 = new Button { Text = "Button46" };
            _Button36 = new Button { Text = "Button36" };
            _Button37 = new Button { Text = "Button37" };
            _Button35 = new Button { Text = "Button35" };
            _Button34 = new Button { Text = "Button34" };
            _Button33 = new Button { Text = "Button33" };
            _Button32 = new Button { Text = "Button32" };
            _TabPage1 = new TabPage { Text = "TabPage1" };
            _Button52 = new Button { Text = "Button52" };
            _Button31 = new Button { Text = "Button31" };
            _Button18 = new Button { Text = "Button18" };
            _Button17 = new Button { Text = "Button17" };
            _Button16 = new Button { Text = "Button16" };
            _Button15 = new Button { Text = "Button15" };
            _Button14 = new Button { Text = "Button14" };
            _Button13 = new Button { Text = "Button13" };
            _Button12 = new Button { Text = "Button12" };
            _Button11 = new Button { Text = "Button11" };
            _Button7 = new Button { Text = "Button7" };
            _Button8 = new Button { Text = "Button8" };
            _Button9 = new Button { Text = "Button9" };
            _Button10 = new Button { Text = "Button10" };
            _Button6 = new Button { Text = "Button6" };
            _Button5 = new Button { Text = "Button5" };
            _Button4 = new Button { Text = "Button4" };
            _Button3 = new Button { Text = "Button3" };
            _Button2 = new Button { Text = "Button2" };
            _Button1 = new Button { Text = "Button1" };
            _TextBox1 = new TextBox();
            _TabControl1 = new TabControl { Dock = DockStyle.Fill };
            _TabControl2 = new TabControl { Dock = DockStyle.Fill };
            _TabPage6 = new TabPage { Text = "TabPage6" };
            _TabPage7 = new TabPage { Text = "TabPage7" };
            _TabPage8 = new TabPage { Text = "TabPage8" };
            _TabPage9 = new TabPage { Text = "TabPage9" };
            _TabPage10 = new TabPage { Text = "TabPage10" };
            _TabPage11 = new TabPage { Text = "TabPage11" };
            _TabPage12 = new TabPage { Text = "TabPage12" };
            _TabPage13 = new TabPage { Text = "TabPage13" };
            _TabPage14 = new TabPage { Text = "TabPage14" };
            _Button60 = new Button { Text = "Button60" };
            _Button59 = new Button { Text = "Button59" };
            _Button58 = new Button { Text = "Button58" };
            _Button57 = new Button { Text = "Button57" };
            _Button56 = new Button { Text = "Button56" };
            _Button55 = new Button { Text = "Button55" };
            _Button54 = new Button { Text = "Button54" };
            _Button65 = new Button { Text = "Button65" };
            _Button64 = new Button { Text = "Button64" };
            _Button63 = new Button { Text = "Button63" };
            _Button62 = new Button { Text = "Button62" };
            _Button61 = new Button { Text = "Button61" };
            _Button67 = new Button { Text = "Button67" };
            _Button66 = new Button { Text = "Button66" };
            _Button47 = new Button { Text = "Button47" };
            _Button43 = new Button { Text = "Button43" };
            _Button42 = new Button { Text = "Button42" };
            _Button41 = new Button { Text = "Button41" };
            _Button40 = new Button { Text = "Button40" };
            _Button39 = new Button { Text = "Button39" };
            _Button38 = new Button { Text = "Button38" };
            _Button48 = new Button { Text = "Button48" };
            _Button49 = new Button { Text = "Button49" };
            _Button51 = new Button { Text = "Button51" };
            _Button50 = new Button { Text = "Button50" };
            _Button69 = new Button { Text = "Button69" };
            _Button68 = new Button { Text = "Button68" };
            _Button53 = new Button { Text = "Button53" };
            _Button74 = new Button { Text = "Button74" };
            _Button73 = new Button { Text = "Button73" };
            _Button72 = new Button { Text = "Button72" };
            _Button71 = new Button { Text = "Button71" };
            _Button70 = new Button { Text = "Button70" };
            _Button78 = new Button { Text = "Button78" };
            _Button77 = new Button { Text = "Button77" };
            _Button76 = new Button { Text = "Button76" };
            _Button75 = new Button { Text = "Button75" };
            _Button82 = new Button { Text = "Button82" };
            _Button81 = new Button { Text = "Button81" };
            _Button80 = new Button { Text = "Button80" };
            _Button79 = new Button { Text = "Button79" };
            _Button85 = new Button { Text = "Button85" };
            _Button84 = new Button { Text = "Button84" };
            _Button83 = new Button { Text = "Button83" };
            _Button87 = new Button { Text = "Button87" };
            _Button86 = new Button { Text = "Button86" };
            _CheckBox4 = new CheckBox { Text = "CheckBox4" };
            _CheckBox3 = new CheckBox { Text = "CheckBox3" };
            _CheckBox2 = new CheckBox { Text = "CheckBox2" };
            _CheckBox1 = new CheckBox { Text = "CheckBox1" };
            _CheckBox5 = new CheckBox { Text = "CheckBox5" };
            _CheckBox6 = new CheckBox { Text = "CheckBox6" };
            _CheckBox7 = new CheckBox { Text = "CheckBox7" };
            _CheckBox8 = new CheckBox { Text = "CheckBox8" };
            _CheckBox9 = new CheckBox { Text = "CheckBox9" };
            _CheckBox10 = new CheckBox { Text = "CheckBox10" };
            _CheckBox11 = new CheckBox { Text = "CheckBox11" };
            _CheckBox12 = new CheckBox { Text = "CheckBox12" };
            _CheckBox13 = new CheckBox { Text = "CheckBox13" };
            _CheckBox14 = new CheckBox { Text = "CheckBox14" };
            _CheckBox15 = new CheckBox { Text = "CheckBox15" };
            _CheckBox16 = new CheckBox { Text = "CheckBox16" };
            _CheckBox17 = new CheckBox { Text = "CheckBox17" };
            _CheckBox18 = new CheckBox { Text = "CheckBox18" };
            _CheckBox19 = new CheckBox { Text = "CheckBox19" };
            _Button91 = new Button { Text = "Button91" };
            _Button90 = new Button { Text = "Button90" };
            _Button89 = new Button { Text = "Button89" };
            _Button88 = new Button { Text = "Button88" };
            _Button93 = new Button { Text = "Button93" };
            _Button92 = new Button { Text = "Button92" };
            _Button94 = new Button { Text = "Button94" };
            _Button95 = new Button { Text = "Button95" };
            _Panel1 = new Panel { AutoSize = true };
            _Button100 = new Button { Text = "Button100" };
            _Button101 = new Button { Text = "Button101" };
            _Button102 = new Button { Text = "Button102" };
            _Button104 = new Button { Text = "Button104" };
            _Button105 = new Button { Text = "Button105" };
            _TabPage15 = new TabPage { Text = "TabPage15" };
            _TabPage16 = new TabPage { Text = "TabPage16" };
            _Button121 = new Button { Text = "Button121" };
            _Button120 = new Button { Text = "Button120" };
            _Button119 = new Button { Text = "Button119" };
            _Button118 = new Button { Text = "Button118" };
            _Button117 = new Button { Text = "Button117" };
            _Button116 = new Button { Text = "Button116" };
            _Button115 = new Button { Text = "Button115" };
            _Button114 = new Button { Text = "Button114" };
            _Button113 = new Button { Text = "Button113" };
            _Button112 = new Button { Text = "Button112" };
            _Button111 = new Button { Text = "Button111" };
            _Button110 = new Button { Text = "Button110" };
            _Button109 = new Button { Text = "Button109" };
            _Button108 = new Button { Text = "Button108" };
            _Button107 = new Button { Text = "Button107" };
            _Button106 = new Button { Text = "Button106" };
            _Button127 = new Button { Text = "Button127" };
            _Button126 = new Button { Text = "Button126" };
            _Button125 = new Button { Text = "Button125" };
            _Button124 = new Button { Text = "Button124" };
            _Button123 = new Button { Text = "Button123" };
            _Button122 = new Button { Text = "Button122" };
            _Button128 = new Button { Text = "Button128" };
            _Button129 = new Button { Text = "Button129" };
            _Button130 = new Button { Text = "Button130" };
            _Button131 = new Button { Text = "Button131" };
            _Button132 = new Button { Text = "Button132" };
            _Button133 = new Button { Text = "Button133" };
            _TabPage17 = new TabPage { Text = "TabPage17" };
            _TextBox7 = new TextBox();
            _TextBox6 = new TextBox();
            _TextBox5 = new TextBox();
            _TextBox4 = new TextBox();
            _Button134 = new Button { Text = "Button134" };
            _SaveFileDialog1 = new SaveFileDialog();
            _TextBox11 = new TextBox();
            _TextBox10 = new TextBox();
            _TextBox9 = new TextBox();
            _TextBox8 = new TextBox();
            _Label4 = new Label { Text = "Label4" };
            _Label3 = new Label { Text = "Label3" };
            _TextBox13 = new TextBox();
            _TextBox12 = new TextBox();
            _Button135 = new Button { Text = "Button135" };
            _SaveFileDialog2 = new SaveFileDialog();
            _Button136 = new Button { Text = "Button136" };
            _Button137 = new Button { Text = "Button137" };
            _SaveFileDialog3 = new SaveFileDialog();
            _Button138 = new Button { Text = "Button138" };
            _Button140 = new Button { Text = "Button140" };
            _Button139 = new Button { Text = "Button139" };
            _TabPage18 = new TabPage { Text = "TabPage18" };
            _Label5 = new Label { Text = "Label5" };
            _Button103 = new Button { Text = "Button103" };
            _TextBox14 = new TextBox();
            _Label2 = new Label { Text = "Label2" };
            _Button97 = new Button { Text = "Button97" };
            _TextBox3 = new TextBox();
            _Label7 = new Label { Text = "Label7" };
            _Button99 = new Button { Text = "Button99" };
            _TextBox16 = new TextBox();
            _Label6 = new Label { Text = "Label6" };
            _Button98 = new Button { Text = "Button98" };
            _TextBox15 = new TextBox();
            _Label1 = new Label { Text = "Label1" };
            _Button96 = new Button { Text = "Button96" };
            _TextBox2 = new TextBox();
            _Label8 = new Label { Text = "Label8" };
            _Button143 = new Button { Text = "Button143" };
            _Button142 = new Button { Text = "Button142" };
            _Button141 = new Button { Text = "Button141" };
            _Button144 = new Button { Text = "Button144" };
            _Label11 = new Label { Text = "Label11" };
            _Label10 = new Label { Text = "Label10" };
            _Label9 = new Label { Text = "Label9" };
            _Button145 = new Button { Text = "Button145" };
            _Label12 = new Label { Text = "Label12" };
            _Label13 = new Label { Text = "Label13" };
            Controls.Add(_TabControl1);
            _TabControl1.Controls.AddRange(new Control[] { _TabPage1, _TabPage2, _TabPage3, _TabPage4 });
            _TabPage4.Controls.Add(_TabControl2);
            _TabControl2.Controls.AddRange(new Control[] { _TabPage6, _TabPage7, _TabPage8, _TabPage9, _TabPage10,
                _TabPage11, _TabPage12, _TabPage13, _TabPage14, _TabPage15, _TabPage16, _TabPage17, _TabPage18 });
            _TabPage3.Controls.AddRange(new Control[] { _Button45, _Button44, _Button30, _Button29, _Button28,
                _Button27, _Button26, _Button25, _Button24, _Button23, _Button22, _Button21, _Button20, _Button19 });
            _TabPage2.Controls.AddRange(new Control[] { _Button46, _Button36, _Button37, _Button35, _Button34,
                _Button33, _Button32 });
            _TabPage1.Controls.AddRange(new Control[] { _Button52, _Button31, _Button18, _Button17, _Button16,
                _Button15, _Button14, _Button13, _Button12, _Button11, _Button7, _Button8, _Button9, _Button10,
                _Button6, _Button5, _Button4, _Button3, _Button2, _Button1, _TextBox1 });
            _TabPage14.Controls.AddRange(new Control[] { _Button60, _Button59, _Button58, _Button57, _Button56,
                _Button55, _Button54, _Button65, _Button64, _Button63, _Button62, _Button61, _Button67, _Button66,
                _Button47, _Button43, _Button42, _Button41, _Button40, _Button39, _Button38, _Button48, _Button49,
                _Button51, _Button50, _Button69, _Button68, _Button53, _Button74, _Button73, _Button72, _Button71,
                _Button70, _Button78, _Button77, _Button76, _Button75, _Button82, _Button81, _Button80, _Button79,
                _Button85, _Button84, _Button83, _Button87, _Button86, _CheckBox4, _CheckBox3, _CheckBox2, _CheckBox1,
                _CheckBox5, _CheckBox6, _CheckBox7, _CheckBox8, _CheckBox9, _CheckBox10, _CheckBox11, _CheckBox12,
                _CheckBox13, _CheckBox14, _CheckBox15, _CheckBox16, _CheckBox17, _CheckBox18, _CheckBox19, _Button91,
                _Button90, _Button89, _Button88, _Button93, _Button92, _Button94, _Button95, _Panel1 });
            _Panel1.Controls.AddRange(new Control[] { _Button100, _Button101, _Button102, _Button104, _Button105 });
            _TabPage16.Controls.AddRange(new Control[] { _Button121, _Button120, _Button119, _Button118, _Button117,
                _Button116, _Button115, _Button114, _Button113, _Button112, _Button111, _Button110, _Button109,
                _Button108, _Button107, _Button106, _Button127, _Button126, _Button125, _Button124, _Button123,
                _Button122, _Button128, _Button129, _Button130, _Button131, _Button132, _Button133 });
            _TabPage17.Controls.AddRange(new Control[] { _TextBox7, _TextBox6, _TextBox5, _TextBox4, _Button134,
                _TextBox11, _TextBox10, _TextBox9, _TextBox8, _Label4, _Label3, _TextBox13, _TextBox12, _Button135,
                _Button136, _Button137, _Button138, _Button140, _Button139 });
            _TabPage18.Controls.AddRange(new Control[] { _Label5, _Button103, _TextBox14, _Label2, _Button97, _TextBox3,
                _Label7, _Button99, _TextBox16, _Label6, _Button98, _TextBox15, _Label1, _Button96, _TextBox2, _Label8,
                _Button143, _Button142, _Button141, _Button144, _Label11, _Label10, _Label9, _Button145, _Label12,
                _Label13 });
            foreach (ScrollableControl page in new ScrollableControl[] { _TabPage1, _TabPage2, _TabPage3, _TabPage14, _Panel1,
                _TabPage16, _TabPage17, _TabPage18 })
            {
                int x = 6, y = 6, bottom = 6;
                foreach (Control control in page.Controls)
                {
                    if (x + control.Width > 760)
                    {
                        x = 6;
                        y = bottom;
                    }
                    control.Location = new Point(x, y);
                    x += control.Width + 6;
                    bottom = Math.Max(bottom, y + control.Height + 6);
                }
                page.AutoScroll = true;
            }
            ClientSize = new Size(800, 600);
            Text = "Form1";
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
