/*
 * Attaches handlers to Sunny.UI text boxes that limit what the user can enter. KeyPress handlers
 * mark disallowed keys as Handled, so the character is not inserted. TextChanged and LostFocus
 * handlers rewrite text that arrives another way, such as by pasting. Each call adds handlers
 * rather than replacing earlier ones, so repeated calls on the same box all run, in registration
 * order, on the same event args.
 */
using Sunny.UI;
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace HP_Modbus_IO.tool
{
    public static class InputUtil
    {
        public static void InputOnlyNum(UITextBox textBox)
        {
            textBox.KeyPress +=new KeyPressEventHandler(
                (object sender, KeyPressEventArgs e) =>
            {
                // char.IsNumber accepts any Unicode numeric character, not only 0–9. (char)8 is
                // Backspace, kept so digits can be erased.
                if (!char.IsNumber(e.KeyChar) && e.KeyChar != (char)8)
                {
                    e.Handled = true;
                }
            });          
        }


        public static void InputOnlyHEX(UITextBox textBox)
        {            
            textBox.KeyPress += new KeyPressEventHandler(
                (object sender, KeyPressEventArgs e)=>
            {
                 // Allows 0–9, A–F, a–f, Backspace (8) and Delete (127).
                 if ((e.KeyChar < '0' || e.KeyChar > '9')
                        && (e.KeyChar < 'A' || e.KeyChar > 'F')
                        && (e.KeyChar < 'a' || e.KeyChar > 'f')
                        && e.KeyChar != (char)8 && e.KeyChar != (char)127)  //控制键是删除键
                    {
                        e.Handled = true;
                    }
            });           
        }


        public static void InputOnlyHex(UITextBox textBox)
        {
            textBox.KeyPress += new KeyPressEventHandler(
                (object sender, KeyPressEventArgs e) =>
                {
                    // Same filter as InputOnlyHEX.
                    if ((e.KeyChar < '0' || e.KeyChar > '9')
                           && (e.KeyChar < 'A' || e.KeyChar > 'F')
                           && (e.KeyChar < 'a' || e.KeyChar > 'f')
                           && e.KeyChar != (char)8  && e.KeyChar!= (char)127)  //控制键是删除键
                    {
                        e.Handled = true;
                    }
                });
        }


        public static void InputOnlyHexOrSpace(UITextBox textBox)
        {
            textBox.KeyPress += new KeyPressEventHandler(
                (object sender, KeyPressEventArgs e) =>
                {
                    // Same hex filter plus the space character (32), for space-separated byte
                    // input.
                    if ((e.KeyChar < '0' || e.KeyChar > '9')
                           && (e.KeyChar < 'A' || e.KeyChar > 'F')
                           && (e.KeyChar < 'a' || e.KeyChar > 'f')
                           && e.KeyChar != (char)8 && e.KeyChar != (char)127 && e.KeyChar!=(char)32)  //控制键是删除键
                    {
                        e.Handled = true;
                    }
                });
        }


        public static void InputAll(UITextBox textBox)
        {
            textBox.KeyPress += new KeyPressEventHandler(
                (object sender, KeyPressEventArgs e) =>
                {
                    // Setting Handled to false can undo a filter added earlier on the same box,
                    // because later handlers overwrite the flag.
                    e.Handled = false;
                });
        }


        public static void TextBoxValueRange(UITextBox textBox, int MinVal, int MaxVal, int maxLength)
        {
            textBox.LostFocus += new EventHandler(
                 (object sender, EventArgs e) =>
                 {
                     // Only the lower bound is enforced when focus leaves; the upper bound is
                     // enforced while typing. Example: with MinVal 1, the text 0 becomes 1.
                     if (textBox.Text == "")
                         return;
                     if (Int32.Parse(textBox.Text) < MinVal)
                     {
                         textBox.Text = MinVal.ToString();
                     }
                 });
            textBox.TextChanged += new EventHandler(                
                (object sender, EventArgs e) =>
                {
                    if (textBox.Text == "")
                        return;

                    StringBuilder sb = new StringBuilder();

                    foreach (char c in textBox.Text.ToCharArray())
                    {
                        int i = (int)c;
                        // Keeps only ASCII digits 48–57, so pasted letters and signs are removed.
                        if (i >=48 && i <= 57)
                            sb.Append(c);
                    }
                    Console.WriteLine(sb.ToString());
                    String s = sb.ToString();
                    // At most nine digits are kept, so the value is at most 999999999 and always
                    // fits Int32.Parse.
                    s = s.Length >9 ? s.Substring(0, 9): s;

                    String n = "";
                    if (s.Length > 0)
                    {
                        try
                        {
                            int val = Int32.Parse(s);

                            // Example: with MaxVal 255 and maxLength 3, pasted 3a00 gives the
                            // digits 300, which exceeds 255 and is replaced by 255.
                            n =  val<= MaxVal ? val.ToString(): MaxVal.ToString();

                        } catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                            n = "";
                        }


                    }
                
                    // The result is cut to maxLength after clamping, and an empty result clears
                    // the box.
                    textBox.Text = n.Length > maxLength ? n.Substring(0, maxLength) : n;
                    // The caret moves to the end only when the text equals MaxVal, as it does
                    // after clamping.
                    if (MaxVal.ToString().Equals(textBox.Text))
                        textBox.SelectionStart = textBox.Text.Length;

                });
            textBox.KeyPress += new KeyPressEventHandler(
                (object sender, KeyPressEventArgs e) =>
                {
                    if (!char.IsNumber(e.KeyChar) && e.KeyChar != (char)8)
                    {
                        e.Handled = true;
                    }
                });
        }


        public static void InputNotHanzi(UITextBox textBox)
        {
            textBox.KeyPress += new KeyPressEventHandler((object sender, KeyPressEventArgs e) =>
            {
                // Accepts printable ASCII from ! to ~, which excludes space, plus Backspace and
                // Delete.
                if ((e.KeyChar < '!' || e.KeyChar > '~') && e.KeyChar != (char)8 && e.KeyChar != (char)127)  //控制键是删除键
                {
                    e.Handled = true;
                }
            });

            textBox.TextChanged += new EventHandler(
                (object sender, EventArgs e) =>
                {
                    string text = textBox.Text;
                    StringBuilder sb = new StringBuilder();
                    foreach (char c in text.ToCharArray())
                    {
                        int i = (int)c;
                        // Only codes 33–126 are kept, so spaces, full-width characters and Chinese
                        // text are all removed from pasted input; for example, a b中 becomes ab.
                        if (i >= 33 && i <= 126)
                        {

                            if ((i > 65280 && i < 65375))
                                sb.Append((char)(c - 65248));
                            else if (((int)c) == 12288)
                            {
                                //空格（全角）
                                continue;
                            }
                            else if (c == '。')
                            {
                                continue;
                            }
                            else
                            {
                                sb.Append(c);
                            }
                        }
                    }
                    textBox.Text = sb.ToString();
                });
        }

    }
}
