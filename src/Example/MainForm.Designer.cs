using Dorvaren.Rcl.ComponentModel;
using Dorvaren.Rcl.Forms;
using Dorvaren.Rcl.Machine;

namespace Example
{
    public partial class MainForm : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.display1 = new Display();
            this.calculator1 = new global::Dorvaren.Rcl.ComponentModel.Calculator();
            this.key7 = new Key();
            this.key8 = new Key();
            this.key9 = new Key();
            this.keyDiv = new Key();
            this.key4 = new Key();
            this.key5 = new Key();
            this.key6 = new Key();
            this.keyMul = new Key();
            this.key1 = new Key();
            this.key2 = new Key();
            this.key3 = new Key();
            this.keySub = new Key();
            this.key0 = new Key();
            this.keyClr = new Key();
            this.keyEq = new Key();
            this.keyAdd = new Key();
            this.SuspendLayout();
            // 
            // display1
            // 
            this.display1.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.display1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.display1.Calculator = this.calculator1;
            this.display1.DisplayBackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.display1.DisplayForeColor = global::System.Drawing.Color.Red;
            this.display1.ForeColor = global::System.Drawing.Color.Red;
            this.display1.Location = new global::System.Drawing.Point(13, 13);
            this.display1.Name = "display1";
            this.display1.Size = new global::System.Drawing.Size(279, 44);
            this.display1.TabIndex = 0;
            // 
            // calculator1
            // 
            this.calculator1.CalculatorType = global::Dorvaren.Rcl.Machine.CalculatorType.Dsc1600;
            this.calculator1.Logging = global::Dorvaren.Rcl.Machine.LoggerState.Enabled;
            this.calculator1.Suspended = true;
            // 
            // key7
            // 
            this.key7.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.key7.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.key7.ButtonText = "7";
            this.key7.Calculator = this.calculator1;
            this.key7.Index = new global::System.Drawing.Point(0, 0);
            this.key7.Location = new global::System.Drawing.Point(13, 64);
            this.key7.Name = "key7";
            this.key7.Scancode = KeyCode.Key7;
            this.key7.Size = new global::System.Drawing.Size(65, 40);
            this.key7.TabIndex = 1;
            // 
            // key8
            // 
            this.key8.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.key8.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.key8.ButtonText = "8";
            this.key8.Calculator = this.calculator1;
            this.key8.Index = new global::System.Drawing.Point(0, 0);
            this.key8.Location = new global::System.Drawing.Point(84, 64);
            this.key8.Name = "key8";
            this.key8.Scancode = KeyCode.Key8;
            this.key8.Size = new global::System.Drawing.Size(65, 40);
            this.key8.TabIndex = 2;
            // 
            // key9
            // 
            this.key9.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.key9.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.key9.ButtonText = "9";
            this.key9.Calculator = this.calculator1;
            this.key9.Index = new global::System.Drawing.Point(0, 0);
            this.key9.Location = new global::System.Drawing.Point(155, 64);
            this.key9.Name = "key9";
            this.key9.Scancode = KeyCode.Key9;
            this.key9.Size = new global::System.Drawing.Size(65, 40);
            this.key9.TabIndex = 3;
            // 
            // keyDiv
            // 
            this.keyDiv.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.keyDiv.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.keyDiv.ButtonText = "/";
            this.keyDiv.Calculator = this.calculator1;
            this.keyDiv.Index = new global::System.Drawing.Point(0, 0);
            this.keyDiv.Location = new global::System.Drawing.Point(227, 64);
            this.keyDiv.Name = "keyDiv";
            this.keyDiv.Scancode = KeyCode.Divide;
            this.keyDiv.Size = new global::System.Drawing.Size(65, 40);
            this.keyDiv.TabIndex = 4;
            // 
            // key4
            // 
            this.key4.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.key4.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.key4.ButtonText = "4";
            this.key4.Calculator = this.calculator1;
            this.key4.Index = new global::System.Drawing.Point(0, 0);
            this.key4.Location = new global::System.Drawing.Point(13, 110);
            this.key4.Name = "key4";
            this.key4.Scancode = KeyCode.Key4;
            this.key4.Size = new global::System.Drawing.Size(65, 40);
            this.key4.TabIndex = 5;
            // 
            // key5
            // 
            this.key5.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.key5.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.key5.ButtonText = "5";
            this.key5.Calculator = this.calculator1;
            this.key5.Index = new global::System.Drawing.Point(0, 0);
            this.key5.Location = new global::System.Drawing.Point(84, 110);
            this.key5.Name = "key5";
            this.key5.Scancode = KeyCode.Key5;
            this.key5.Size = new global::System.Drawing.Size(65, 40);
            this.key5.TabIndex = 6;
            // 
            // key6
            // 
            this.key6.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.key6.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.key6.ButtonText = "6";
            this.key6.Calculator = this.calculator1;
            this.key6.Index = new global::System.Drawing.Point(0, 0);
            this.key6.Location = new global::System.Drawing.Point(155, 110);
            this.key6.Name = "key6";
            this.key6.Scancode = KeyCode.Key6;
            this.key6.Size = new global::System.Drawing.Size(65, 40);
            this.key6.TabIndex = 7;
            // 
            // keyMul
            // 
            this.keyMul.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.keyMul.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.keyMul.ButtonText = "*";
            this.keyMul.Calculator = this.calculator1;
            this.keyMul.Index = new global::System.Drawing.Point(0, 0);
            this.keyMul.Location = new global::System.Drawing.Point(226, 110);
            this.keyMul.Name = "keyMul";
            this.keyMul.Scancode = KeyCode.Multiply;
            this.keyMul.Size = new global::System.Drawing.Size(65, 40);
            this.keyMul.TabIndex = 8;
            // 
            // key1
            // 
            this.key1.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.key1.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.key1.ButtonText = "1";
            this.key1.Calculator = this.calculator1;
            this.key1.Index = new global::System.Drawing.Point(0, 0);
            this.key1.Location = new global::System.Drawing.Point(13, 156);
            this.key1.Name = "key1";
            this.key1.Scancode = KeyCode.Key1;
            this.key1.Size = new global::System.Drawing.Size(65, 40);
            this.key1.TabIndex = 9;
            // 
            // key2
            // 
            this.key2.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.key2.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.key2.ButtonText = "2";
            this.key2.Calculator = this.calculator1;
            this.key2.Index = new global::System.Drawing.Point(0, 0);
            this.key2.Location = new global::System.Drawing.Point(84, 156);
            this.key2.Name = "key2";
            this.key2.Scancode = KeyCode.Key2;
            this.key2.Size = new global::System.Drawing.Size(65, 40);
            this.key2.TabIndex = 10;
            // 
            // key3
            // 
            this.key3.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.key3.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.key3.ButtonText = "3";
            this.key3.Calculator = this.calculator1;
            this.key3.Index = new global::System.Drawing.Point(0, 0);
            this.key3.Location = new global::System.Drawing.Point(155, 156);
            this.key3.Name = "key3";
            this.key3.Scancode = KeyCode.Key3;
            this.key3.Size = new global::System.Drawing.Size(65, 40);
            this.key3.TabIndex = 11;
            // 
            // keySub
            // 
            this.keySub.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.keySub.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.keySub.ButtonText = "-";
            this.keySub.Calculator = this.calculator1;
            this.keySub.Index = new global::System.Drawing.Point(0, 0);
            this.keySub.Location = new global::System.Drawing.Point(226, 156);
            this.keySub.Name = "keySub";
            this.keySub.Scancode = KeyCode.Subtract;
            this.keySub.Size = new global::System.Drawing.Size(65, 40);
            this.keySub.TabIndex = 12;
            // 
            // key0
            // 
            this.key0.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.key0.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.key0.ButtonText = "0";
            this.key0.Calculator = this.calculator1;
            this.key0.Index = new global::System.Drawing.Point(0, 0);
            this.key0.Location = new global::System.Drawing.Point(84, 202);
            this.key0.Name = "key0";
            this.key0.Scancode = KeyCode.Key0;
            this.key0.Size = new global::System.Drawing.Size(65, 40);
            this.key0.TabIndex = 13;
            // 
            // keyClr
            // 
            this.keyClr.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.keyClr.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.keyClr.ButtonText = "CLR";
            this.keyClr.Calculator = this.calculator1;
            this.keyClr.Index = new global::System.Drawing.Point(0, 0);
            this.keyClr.Location = new global::System.Drawing.Point(13, 202);
            this.keyClr.Name = "keyClr";
            this.keyClr.Scancode = KeyCode.Backspace;
            this.keyClr.Size = new global::System.Drawing.Size(65, 40);
            this.keyClr.TabIndex = 14;
            // 
            // keyEq
            // 
            this.keyEq.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.keyEq.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.keyEq.ButtonText = "=";
            this.keyEq.Calculator = this.calculator1;
            this.keyEq.Index = new global::System.Drawing.Point(0, 0);
            this.keyEq.Location = new global::System.Drawing.Point(155, 202);
            this.keyEq.Name = "keyEq";
            this.keyEq.Scancode = KeyCode.Enter;
            this.keyEq.Size = new global::System.Drawing.Size(65, 40);
            this.keyEq.TabIndex = 15;
            // 
            // keyAdd
            // 
            this.keyAdd.ButtonBackColor = global::System.Drawing.SystemColors.Control;
            this.keyAdd.ButtonForeColor = global::System.Drawing.SystemColors.ControlText;
            this.keyAdd.ButtonText = "+";
            this.keyAdd.Calculator = this.calculator1;
            this.keyAdd.Index = new global::System.Drawing.Point(0, 0);
            this.keyAdd.Location = new global::System.Drawing.Point(226, 202);
            this.keyAdd.Name = "keyAdd";
            this.keyAdd.Scancode = KeyCode.Add;
            this.keyAdd.Size = new global::System.Drawing.Size(65, 40);
            this.keyAdd.TabIndex = 16;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(306, 258);
            this.Controls.Add(this.keyAdd);
            this.Controls.Add(this.keyEq);
            this.Controls.Add(this.keyClr);
            this.Controls.Add(this.key0);
            this.Controls.Add(this.keySub);
            this.Controls.Add(this.key3);
            this.Controls.Add(this.key2);
            this.Controls.Add(this.key1);
            this.Controls.Add(this.keyMul);
            this.Controls.Add(this.key6);
            this.Controls.Add(this.key5);
            this.Controls.Add(this.key4);
            this.Controls.Add(this.keyDiv);
            this.Controls.Add(this.key9);
            this.Controls.Add(this.key8);
            this.Controls.Add(this.key7);
            this.Controls.Add(this.display1);
            this.Name = "MainForm";
            this.Text = "Calculator";
            this.ResumeLayout(false);
        }

        private Display display1;
        private global::Dorvaren.Rcl.ComponentModel.Calculator calculator1;
        private Key key7;
        private Key key8;
        private Key key9;
        private Key keyDiv;
        private Key key4;
        private Key key5;
        private Key key6;
        private Key keyMul;
        private Key key1;
        private Key key2;
        private Key key3;
        private Key keySub;
        private Key key0;
        private Key keyClr;
        private Key keyEq;
        private Key keyAdd;
    }
}
