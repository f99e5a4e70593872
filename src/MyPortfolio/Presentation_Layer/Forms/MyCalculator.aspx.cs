/*
 * Implements a web-form calculator whose only state is the text in the display box, carried
 * between postbacks. Digit and operator buttons append their caption to that text. The equals
 * button evaluates the whole string as a DataTable expression. The function buttons parse the
 * current text as one number and replace it with its sine, cosine, tangent or square root.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace MyPortfolio.Presentation_Layer.Forms
{
    public class Calculator : Page
    {
        protected HtmlForm form1;
        protected TextBox display;
        protected Button btnClear;
        protected Button btnSin;
        protected Button btnCos;
        protected Button btnTan;
        protected Button btn7;
        protected Button btn8;
        protected Button btn9;
        protected Button btnPlus;
        protected Button btn4;
        protected Button btn5;
        protected Button btn6;
        protected Button btnMinus;
        protected Button btn1;
        protected Button btn2;
        protected Button btn3;
        protected Button btnMultiply;
        protected Button btn0;
        protected Button btnSqrt;
        protected Button btnEquals;
        protected Button btnDivide;

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void btnClear_Click(object sender, EventArgs e)
        {
            display.Text = string.Empty;
        }

        /// <summary>
        /// Shared by buttons whose caption is the text to insert, so pressing 7, then +, then 2
        /// builds "7+2" for the equals button to evaluate.
        /// </summary>
        protected void btn_Click(object sender, EventArgs e)
        {
            var button = (Button)sender;
            display.Text += button.Text;
        }

        /// <summary>
        /// The function is chosen by the button's caption, and a caption that matches no case
        /// leaves result at 0, which then replaces the display. If the text does not parse as one
        /// number, such as "7+2", the display is left unchanged.
        /// </summary>
        protected void btnOperation_Click(object sender, EventArgs e)
        {
            var button = (Button)sender;
            string operation = button.Text;

            if (double.TryParse(display.Text, out double currentNumber))
            {
                double result = 0;
                switch (operation)
                {
                    case "sin":
                        // Converts degrees to radians first, so an input of 90 becomes π/2 and
                        // gives 1.
                        result = Math.Sin(currentNumber * (Math.PI / 180));
                        break;
                    case "cos":
                        result = Math.Cos(currentNumber * (Math.PI / 180));
                        break;
                    case "tan":
                        result = Math.Tan(currentNumber * (Math.PI / 180));
                        break;
                    case "√":
                        // A negative input yields NaN, which is then shown as text.
                        result = Math.Sqrt(currentNumber);
                        break;
                }
                display.Text = result.ToString();
            }
        }

        protected void btnEquals_Click(object sender, EventArgs e)
        {
            try
            {
                string expression = display.Text;
                var table = new DataTable();
                // Evaluates with the DataTable expression syntax, so "7+2*3" returns 13. Any parse
                // or evaluation failure is caught below and shown as "Error".
                var result = table.Compute(expression, string.Empty);
                display.Text = result.ToString();
            }
            catch (Exception)
            {
                display.Text = "Error";
            }
        }

        protected void btnSin_Click(object sender, EventArgs e)
        {
        }
    }
}
