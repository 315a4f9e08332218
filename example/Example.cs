/*
 * A window that serves as its own tab: it puts a category list panel inside itself, and its
 * LoadEntities returns the words it was built with, whatever type or options are asked for.
 */
using System.Windows.Forms;
using PELDEBEX.Client.Entity;
using PELDEBEX.ServerCluster.Common;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.Client.Framework.Main.BusinessPanel.Interfaces;

class Example : Form, ITabPanel
{
    string[] words;

    public Example(string[] words)
    {
        // The words are stored before the panel is built because the panel may call LoadEntities
        // while it is being constructed.
        this.words = words;
        Controls.Add(new ctrlCategoryList(this, new LoadOptionsArgs()));
    }

    public object[] LoadEntities(EntityType type, LoadOptionsArgs options)
    {
        return words;
    }

    static void Main(string[] args)
    {
        Application.Run(new Example(args));
    }
}
