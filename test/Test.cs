/*
 * Builds the form with three words and checks that the list inside its first panel shows them in
 * order.
 */
using System.Windows.Forms;

class Test
{
    static int Main()
    {
        ListBox list = (ListBox)new Example(new[] { "Books", "Music", "Films" }).Controls[0].Controls[0];
        object[] got = new object[list.Items.Count];
        list.Items.CopyTo(got, 0);
        // The joined text equals "Books Music Films" only when all three items are present in that
        // order.
        bool ok = string.Join(" ", got) == "Books Music Films";
        System.Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
        return ok ? 0 : 1;
    }
}
