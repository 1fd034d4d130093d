using System.Windows.Forms;
using Xunit;

namespace USB_DEMO.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void DeviceFilterFindsTheBoardByItsHexIds()
        {
            Ui.Run("tester", delegate
            {
                PX_USB main = Ui.Start();
                TextBox message = Ui.Get<TextBox>(main, "lb_message");
                Ui.Get<TextBox>(main, "tb_vendor").Text = "1029";
                Ui.Get<TextBox>(main, "tb_product").Text = "0089";
                Ui.Click(main, "btn_ok");
                Assert.Equal("The device was found", message.Text);

                Ui.Get<TextBox>(main, "tb_vendor").Text = "3534";
                Ui.Get<TextBox>(main, "tb_product").Text = "5350";
                Ui.Click(main, "btn_ok");
                Assert.Equal("My device was removed", message.Text);
            });
        }
    }
}
