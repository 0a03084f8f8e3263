/*
 * Checks that calling cssJs on a new Form1 changes its editor's content.
 */
using KoAla_Next_K;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class Form1Tests
{
    [TestMethod]
    public void CssJsPlacesTheBody()
    {
        var form = new Form1();
        var editor = (Editor)form.Controls[0];
        form.cssJs();
        // The expected text has PlaceElement's format with selector body, x 2 and y 156.
        Assert.AreEqual("<style>body{position:absolute;left:2px;top:156px}</style>", editor.contentHTML);
    }
}
