/*
 * Drives Form1 only through its named controls: each test fills both number boxes, clicks an
 * operation button and reads the result label. xUnit builds a new instance per test, so each case
 * gets its own shown form, disposed afterward.
 */
namespace Pelnera {
    using System;
    using System.Globalization;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests : IDisposable {
        private readonly Form1 form = new Form1();

        public Form1Tests() {
            // PerformClick does nothing on a button that cannot be selected, so the form must be
            // visible.
            this.form.Show();
        }

        public void Dispose() {
            this.form.Dispose();
        }

        private string Calcular(string primeiro, string segundo, string botao) {
            // Convert.ToDouble reads the thread's culture.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            this.form.Controls["txbprimeironumero"].Text = primeiro;
            this.form.Controls["txbsegundonumero"].Text = segundo;
            ((Button)this.form.Controls[botao]).PerformClick();
            return this.form.Controls["lblResultado"].Text;
        }

        [Theory]
        [InlineData("Soma", "42")]
        [InlineData("subtração", "-18")]
        [InlineData("Multiplicação", "360")]
        [InlineData("Divisão", "0.4")]
        public void BotaoEscreveOResultadoNoRotulo(string botao, string esperado) {
            // With 12 and 30: 42, -18, 360 and 12/30 = 0.4, written with invariant digits.
            Assert.Equal(esperado, this.Calcular("12", "30", botao));
        }

        [Theory]
        [InlineData("", "30")]
        [InlineData("12", "abc")]
        public void CaixaVaziaOuNaoNumericaNaoTocaORotulo(string primeiro, string segundo) {
            Assert.Throws<FormatException>(() => this.Calcular(primeiro, segundo, "Soma"));
            // The label keeps its initial text.
            Assert.Equal("Resultado", this.form.Controls["lblResultado"].Text);
        }
    }
}
