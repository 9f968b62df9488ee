/*
 * A Windows Forms calculator window. Two text boxes take numbers, and each of four buttons parses
 * both boxes as doubles, applies one arithmetic operation, and writes the result into the result
 * label. InitializeComponent creates, places and wires every control, so the constructor must run
 * it before any Click can fire.
 */
namespace Pelnera {
    using System;
    using System.Windows.Forms;

    public class Form1 : Form {
        private Label lbldigiteoprimeironumero;
        private Label lbldigiteosegundonumero;
        private Label lblResultado;
        private TextBox txbprimeironumero;
        private TextBox txbsegundonumero;
        private Button Soma;
        private Button subtração;
        private Button Multiplicação;
        private Button Divisão;
        private System.ComponentModel.IContainer components = null;

        public Form1() {
            this.InitializeComponent();
        }

        private void Soma_Click(object sender, EventArgs e) {
            double num1 = 0;
            double num2 = 0;
            double result = 0;

            num1 = Convert.ToDouble(this.txbprimeironumero.Text);
            num2 = Convert.ToDouble(this.txbsegundonumero.Text);

            result = num1 + num2;

            this.lblResultado.Text = result.ToString();
        }

        private void subtração_Click(object sender, EventArgs e) {
            double num1 = 0;
            double num2 = 0;
            double result = 0;

            num1 = Convert.ToDouble(this.txbprimeironumero.Text);
            num2 = Convert.ToDouble(this.txbsegundonumero.Text);

            result = num1 - num2;

            this.lblResultado.Text = result.ToString();
        }

        private void Multiplicação_Click(object sender, EventArgs e) {
            double num1 = 0;
            double num2 = 0;
            double result = 0;

            num1 = Convert.ToDouble(this.txbprimeironumero.Text);
            num2 = Convert.ToDouble(this.txbsegundonumero.Text);

            result = num1 * num2;

            this.lblResultado.Text = result.ToString();
        }

        private void Divisão_Click(object sender, EventArgs e) {
            double num1 = 0;
            double num2 = 0;
            double result = 0;

            num1 = Convert.ToDouble(this.txbprimeironumero.Text);
            num2 = Convert.ToDouble(this.txbsegundonumero.Text);

            // Double division does not throw on a zero divisor: 5 / 0 yields Infinity and 0 / 0
            // yields NaN, which ToString then shows in the label.
            result = num1 / num2;

            this.lblResultado.Text = result.ToString();
        }

        protected override void Dispose(bool disposing) {
            // The components container is released only on an explicit dispose; the base Form then
            // disposes its child controls.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.lbldigiteoprimeironumero = new Label();
            this.lbldigiteosegundonumero = new Label();
            this.lblResultado = new Label();
            this.txbprimeironumero = new TextBox();
            this.txbsegundonumero = new TextBox();
            this.Soma = new Button();
            this.subtração = new Button();
            this.Multiplicação = new Button();
            this.Divisão = new Button();
            this.SuspendLayout();
            this.lbldigiteoprimeironumero.AutoSize = true;
            this.lbldigiteoprimeironumero.Location = new System.Drawing.Point(171, 65);
            this.lbldigiteoprimeironumero.Name = "lbldigiteoprimeironumero";
            this.lbldigiteoprimeironumero.Size = new System.Drawing.Size(163, 17);
            this.lbldigiteoprimeironumero.TabIndex = 0;
            this.lbldigiteoprimeironumero.Text = "Digite o primeiro numero";
            this.lbldigiteosegundonumero.AutoSize = true;
            this.lbldigiteosegundonumero.Location = new System.Drawing.Point(171, 130);
            this.lbldigiteosegundonumero.Name = "lbldigiteosegundonumero";
            this.lbldigiteosegundonumero.Size = new System.Drawing.Size(167, 17);
            this.lbldigiteosegundonumero.TabIndex = 1;
            this.lbldigiteosegundonumero.Text = "Digite o segundo numero";
            this.lblResultado.AutoSize = true;
            this.lblResultado.Location = new System.Drawing.Point(172, 367);
            this.lblResultado.Name = "lblResultado";
            this.lblResultado.Size = new System.Drawing.Size(72, 17);
            this.lblResultado.TabIndex = 2;
            this.lblResultado.Text = "Resultado";
            this.txbprimeironumero.Location = new System.Drawing.Point(174, 85);
            this.txbprimeironumero.Name = "txbprimeironumero";
            this.txbprimeironumero.Size = new System.Drawing.Size(100, 22);
            this.txbprimeironumero.TabIndex = 3;
            this.txbsegundonumero.Location = new System.Drawing.Point(175, 150);
            this.txbsegundonumero.Name = "txbsegundonumero";
            this.txbsegundonumero.Size = new System.Drawing.Size(100, 22);
            this.txbsegundonumero.TabIndex = 4;
            this.Soma.ForeColor = System.Drawing.Color.Blue;
            this.Soma.Location = new System.Drawing.Point(174, 202);
            this.Soma.Name = "Soma";
            this.Soma.Size = new System.Drawing.Size(130, 64);
            this.Soma.TabIndex = 5;
            this.Soma.Text = "Soma";
            this.Soma.UseVisualStyleBackColor = true;
            this.Soma.Click += new EventHandler(this.Soma_Click);
            this.subtração.ForeColor = System.Drawing.Color.Blue;
            this.subtração.Location = new System.Drawing.Point(311, 202);
            this.subtração.Name = "subtração";
            this.subtração.Size = new System.Drawing.Size(130, 64);
            this.subtração.TabIndex = 6;
            this.subtração.Text = "subtração";
            this.subtração.UseVisualStyleBackColor = true;
            this.subtração.Click += new EventHandler(this.subtração_Click);
            this.Multiplicação.ForeColor = System.Drawing.Color.Blue;
            this.Multiplicação.Location = new System.Drawing.Point(174, 272);
            this.Multiplicação.Name = "Multiplicação";
            this.Multiplicação.Size = new System.Drawing.Size(130, 64);
            this.Multiplicação.TabIndex = 7;
            this.Multiplicação.Text = "Multiplicação";
            this.Multiplicação.UseVisualStyleBackColor = true;
            this.Multiplicação.Click += new EventHandler(this.Multiplicação_Click);
            this.Divisão.ForeColor = System.Drawing.Color.Blue;
            this.Divisão.Location = new System.Drawing.Point(311, 272);
            this.Divisão.Name = "Divisão";
            this.Divisão.Size = new System.Drawing.Size(130, 64);
            this.Divisão.TabIndex = 8;
            this.Divisão.Text = "Divisão";
            this.Divisão.UseVisualStyleBackColor = true;
            this.Divisão.Click += new EventHandler(this.Divisão_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Blue;
            this.ClientSize = new System.Drawing.Size(604, 483);
            this.Controls.Add(this.Divisão);
            this.Controls.Add(this.Multiplicação);
            this.Controls.Add(this.subtração);
            this.Controls.Add(this.Soma);
            this.Controls.Add(this.txbsegundonumero);
            this.Controls.Add(this.txbprimeironumero);
            this.Controls.Add(this.lblResultado);
            this.Controls.Add(this.lbldigiteosegundonumero);
            this.Controls.Add(this.lbldigiteoprimeironumero);
            this.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
