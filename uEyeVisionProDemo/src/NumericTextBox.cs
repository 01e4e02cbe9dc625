/*
 * Text box that accepts only typed digits, via the Win32 ES_NUMBER style set at window creation.
 */
using System.Windows.Forms;

public class NumericTextBox : TextBox
{
   protected override CreateParams CreateParams
   {
      get
      {
         CreateParams cp = base.CreateParams;
         const int ES_NUMBER = 0x2000;
         cp.Style |= ES_NUMBER;
         return cp;
      }
   }
}
