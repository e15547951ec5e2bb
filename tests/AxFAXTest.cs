using System.Windows.Forms;
using AxFAXLib;
using Xunit;

public class AxFAXTest
{
    [Fact]
    public void PropertyBeforeAttachThrowsNamingIt()
    {
        using (var fax = new AxFAX())
        {
            var e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => fax.FaxFileName);
            Assert.Contains("FaxFileName", e.ToString());
        }
    }
}
