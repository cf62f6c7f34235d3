/*
 * Checks that calling a method on an AxMPClientXMLAx before its ActiveX control is created throws
 * InvalidActiveXStateException, and that the exception's text names the method that was called.
 */
using System.Windows.Forms;
using AxMPClientXMLAxLib;
using Xunit;

namespace CalranexPlugin.Tests
{
    public class ActiveXWrapperTests
    {
        [Fact]
        public void CallBeforeTheControlExistsNamesTheMethod()
        {
            var control = new AxMPClientXMLAx();
            var ex = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.getSinglePaneControl());
            Assert.Contains("getSinglePaneControl", ex.ToString());
        }
    }
}
