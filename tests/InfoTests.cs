/*
 * Checks that the info form fills its boxes from Module1.CurDevice and shows one package picture
 * chosen by chip type, then by a 16-pin count. ShowInfo sets the current chip by name from DevList
 * before the form is built, marks logo 1 of imageListW red, and shows the form so its Load handler
 * runs.
 */
using System.Windows.Forms;
using Xunit;
using static VS08_FLPRO_V40.Tests.FormHelper;

namespace VS08_FLPRO_V40.Tests
{
	public class InfoTests
	{
		static info ShowInfo(string device)
		{
			Module1.CurDevice = Module1.DevList.Find(dev => dev.Name == device);
			info form = new info();
			MarkLogo(form, "imageListW", 1);
			form.Show();
			return form;
		}

		static string ShownPicture(string device)
		{
			using (info form = ShowInfo(device))
			{
				// Names of all visible boxes are joined, so two names would mean more than one
				// picture shows and an empty string means none.
				string shown = "";
				foreach (string box in new[] { "pictureBox1", "pictureBox2", "pictureBox3", "pictureBox4" })
				{
					if (Get<PictureBox>(form, box).Visible) shown += box;
				}
				return shown;
			}
		}

		[Fact]
		public void Load_shows_the_current_chip()
		{
			using (info form = ShowInfo("W25Q64FV"))
			{
				Assert.Equal("Winbond", Get<TextBox>(form, "textBox4").Text);
				Assert.Equal("SPI NOR FLASH", Get<TextBox>(form, "textBox3").Text);
				Assert.Equal("8MB", Get<TextBox>(form, "textBox1").Text);
				Assert.Equal("3.3V", Get<Label>(form, "label3").Text);
				Assert.Equal("SOP8", Get<Label>(form, "label1").Text);
				Assert.True(IsRed(Get<PictureBox>(form, "pictureBox5").Image));
			}
			Assert.Equal("pictureBox1", ShownPicture("W25Q64FV"));
		}

		[Fact]
		public void Package_picture_goes_by_type_then_16_pins()
		{
			Assert.Equal("pictureBox3", ShownPicture("AT24C02"));
			Assert.Equal("pictureBox4", ShownPicture("AT93C46"));
			// W25Q256FV has 16 pins and takes pictureBox2, unlike W25Q64FV's pictureBox1.
			Assert.Equal("pictureBox2", ShownPicture("W25Q256FV"));
			Assert.Equal("pictureBox1", ShownPicture("AT89S52"));
		}
	}
}
