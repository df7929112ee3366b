using System.Diagnostics;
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
