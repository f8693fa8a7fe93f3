using System.Windows.Forms;
using PriveTro;
using Xunit;

namespace CTR500F_SettingTool.Tests
{
    /// <summary>PriveTro's helpers that no job reaches on its own.</summary>
    public class LibraryTests
    {
        [Fact]
        public void Resize_ScalesTheFormItIsGivenWhenTwoShareAName()
        {
            clsLibResize resize = new clsLibResize();
            using (Form a = new Form { Name = "frmSame", Width = 200, Height = 200 })
            using (Form b = new Form { Name = "frmSame", Width = 200, Height = 200 })
            {
                Button btnA = new Button { Left = 10 };
                Button btnB = new Button { Left = 10 };
                a.Controls.Add(btnA);
                b.Controls.Add(btnB);
                Assert.True(resize.Init(a));
                Assert.True(resize.Init(b));
                a.Width = 400;
                Assert.True(resize.Execute(a));
                Assert.Equal(new[] { 20, 10 }, new[] { btnA.Left, btnB.Left });
            }
        }
    }
}
