/*
 * xUnit tests for two things: the hover help text on the DetailSetting boxes, and how
 * LineLambertMaterial takes its values from a parameter table and clones them.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Aw.Slice.Printer.Common;
using Aw.Slice.Printer.Controls;
using LanriLix;
using LanriLix.Materials;
using LanriLix.Math;
using Xunit;

public class Tests
{
    [Fact]
    public void EachBoxShowsItsOwnHelpOnHover()
    {
        var dialog = new DetailSetting();
        var help = new ResourceManager("Pango.DetailSetting_Designer", typeof(DetailSetting).Assembly);
        string[] boxes = { "first_xiankuan", "first_cenghou", "cenghou", "dibuqieping" };
        for (int i = 0; i < boxes.Length; i++)
        {
            // The boxes are private fields, so reflection reads each one from the form.
            var box = (Control)typeof(DetailSetting).GetField(boxes[i], BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
            // OnMouseHover is protected; calling it raises MouseHover the way a real hover would.
            typeof(Control).GetMethod("OnMouseHover", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
            // Box i expects resource Msg{i} on the shared tooltip, so cenghou at index 2 expects
            // Msg2.
            Assert.Equal(help.GetString("Msg" + i), CommonSetting.ToolTip.GetToolTip(box));
        }
    }

    [Fact]
    public void ParametersReplaceOnlyTheFieldsTheyName()
    {
        // The key "linewidth" must match Linewidth despite case, and 2 must become 2f; "nothing"
        // matches no field.
        var material = new LineLambertMaterial(new Hashtable { { "linewidth", 2 }, { "Color", Color.Red }, { "nothing", 5 } });
        Assert.Equal(2f, material.Linewidth);
        Assert.Equal(Color.Red, material.Color);
        // Fields that no key names keep their defaults.
        Assert.Equal("round", material.Linecap);
        Assert.Equal(Ime3D.SmoothShading, material.Shading);
        Assert.Equal(Color.Black.ToArgb(), material.Emissive.ToArgb());
        // With no parameters, Linewidth stays at 1.
        Assert.Equal(1f, new LineLambertMaterial().Linewidth);
    }

    [Fact]
    public void CloneIsANewMaterialWithTheSameValues()
    {
        var material = new LineLambertMaterial(new Hashtable { { "wrapRGB", new Vector3(1, 2, 3) }, { "linecap", "square" } });
        var clone = (LineLambertMaterial)material.Clone();
        Assert.NotSame(material, clone);
        Assert.Equal(material.WrapRgb, clone.WrapRgb);
        Assert.Equal("square", clone.Linecap);
    }
}
