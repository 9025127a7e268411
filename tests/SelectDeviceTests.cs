/*
 * Drives select_device by reflection: a list selection is set and its click handler is raised by
 * hand, and buttons are pressed with PerformClick. Each test builds and shows a fresh form so its
 * load fills the lists from Module1.DevList, then checks the lists, type filter, search, logos,
 * chip fields and the OK or Cancel result left in Module1.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static VS08_FLPRO_V40.Tests.FormHelper;

namespace VS08_FLPRO_V40.Tests
{
	public class SelectDeviceTests
	{
		static string[] Items(Form form, string list)
		{
			return Get<ListBox>(form, list).Items.Cast<string>().ToArray();
		}

		/// <summary>
		/// IndexOf gives -1 for a name not listed, which clears the selection before the handler
		/// runs.
		/// </summary>
		static void ClickManuf(Form form, string manuf)
		{
			ListBox listManuf = Get<ListBox>(form, "listManuf");
			listManuf.SelectedIndex = listManuf.Items.IndexOf(manuf);
			Raise(form, "listManuf_Click");
		}

		static void ClickDevice(Form form, string device)
		{
			ListBox listDev = Get<ListBox>(form, "listDev");
			listDev.SelectedIndex = listDev.Items.IndexOf(device);
			Raise(form, "listDev_Click");
		}

		[Fact]
		public void Load_lists_all_makers_sorted_and_the_first_makers_chips()
		{
			using (select_device form = new select_device())
			{
				// Red slot 10 of imageListA proves that ATMEL's logo on load is taken from there.
				MarkLogo(form, "imageListA", 10);
				form.Show();

				// Each maker is listed once; the chips are not alphabetical, since AT89S52 comes
				// last.
				Assert.Equal(new[] { "ATMEL", "GigaDevice", "Macronix", "MicroChip", "Puya", "SPANSION", "ST", "Winbond" }, Items(form, "listManuf"));
				Assert.Equal("ATMEL", Get<ListBox>(form, "listManuf").Text);
				Assert.Equal(new[] { "AT24C02", "AT93C46", "AT89S52" }, Items(form, "listDev"));
				Assert.Equal("8", Get<TextBox>(form, "textTotalManuf").Text);
				Assert.Equal("3", Get<TextBox>(form, "textTotalDevice").Text);
				Assert.True(IsRed(Get<PictureBox>(form, "pictureBox1").Image));
			}
		}

		[Fact]
		public void Type_button_lists_only_makers_and_chips_of_that_type()
		{
			using (select_device form = new select_device())
			{
				form.Show();
				// Only ATMEL and MicroChip keep a chip of this type, and ATMEL keeps just AT24C02.
				Get<RadioButton>(form, "radioI2C").PerformClick();

				Assert.Equal(new[] { "ATMEL", "MicroChip" }, Items(form, "listManuf"));
				Assert.Equal(new[] { "AT24C02" }, Items(form, "listDev"));
			}
		}

		[Fact]
		public void Search_lists_chips_holding_the_text_case_ignored_once_typing_is_acted_on()
		{
			using (select_device form = new select_device())
			{
				form.Show();
				TextBox textSearch = Get<TextBox>(form, "textSearch");

				// Typing is not acted on until timer1_Tick has run, so all eight makers stay.
				textSearch.Text = "x";
				Assert.Equal(8, Items(form, "listManuf").Length);

				Raise(form, "timer1_Tick");
				// Case is ignored, so "q6" matches GD25Q64 and W25Q64FV; listDev shows the first
				// matching maker's chip.
				textSearch.Text = "q6";
				Assert.Equal(new[] { "GigaDevice", "Winbond" }, Items(form, "listManuf"));
				Assert.Equal(new[] { "GD25Q64" }, Items(form, "listDev"));

				textSearch.Text = "";
				Assert.Equal(8, Items(form, "listManuf").Length);
				Assert.Equal(0, Module1.ISfind);
			}
		}

		[Fact]
		public void Maker_click_lists_its_chips_and_shows_its_logo_or_the_fallback()
		{
			using (select_device form = new select_device())
			{
				// Puya's logo comes from slot 3 of imageListN; textCurrentManuf shows 4, its
				// zero-based place among the makers.
				MarkLogo(form, "imageListN", 3);
				form.Show();
				ClickManuf(form, "Puya");

				Assert.Equal(new[] { "P25Q16H" }, Items(form, "listDev"));
				Assert.True(IsRed(Get<PictureBox>(form, "pictureBox1").Image));
				Assert.Equal("4", Get<TextBox>(form, "textCurrentManuf").Text);
			}
		}

		[Fact]
		public void Chip_click_shows_its_pins_voltage_id_and_index()
		{
			using (select_device form = new select_device())
			{
				form.Show();
				ClickManuf(form, "Winbond");
				ClickDevice(form, "W25Q256FV");

				Assert.Equal("16", Get<TextBox>(form, "textBox1").Text);
				Assert.Equal("3.3", Get<TextBox>(form, "textBox2").Text);
				Assert.Equal("EF4019", Get<TextBox>(form, "textBox3").Text);
				Assert.Equal("1", Get<TextBox>(form, "textCurrentDevice").Text);
			}
		}

		[Fact]
		public void OK_makes_the_picked_chip_current_and_closes_and_Cancel_closes_with_2()
		{
			using (select_device form = new select_device())
			{
				form.Show();
				ClickManuf(form, "Winbond");
				ClickDevice(form, "W25Q64FV");
				// OK takes the row selected when pressed, W25N01GV, not the one last clicked.
				Get<ListBox>(form, "listDev").SelectedIndex = 2;
				Get<Button>(form, "button1").PerformClick();

				Assert.Equal("W25N01GV", Module1.CurDevice.Name);
				Assert.Equal(1, Module1.devSelButton);
				Assert.False(form.Visible);
			}
			using (select_device form = new select_device())
			{
				form.Show();
				Get<Button>(form, "button2").PerformClick();

				Assert.Equal(2, Module1.devSelButton);
				Assert.False(form.Visible);
			}
		}

		[Fact]
		public void Without_a_picked_chip_of_the_shown_maker_nothing_is_looked_up_or_chosen()
		{
			using (select_device form = new select_device())
			{
				// devSelButton is static, so it is zeroed in case an earlier test left 1 or 2.
				Module1.devSelButton = 0;
				form.Show();

				Assert.Equal(1, Call(form, "find_device_index_addr", "W25Q64FV"));
				Get<Button>(form, "button1").PerformClick();
				Assert.True(form.Visible);

				// A chip picked under ATMEL does not carry over after switching to ST.
				ClickDevice(form, "AT24C02");
				ClickManuf(form, "ST");
				Get<Button>(form, "button1").PerformClick();
				Assert.True(form.Visible);

				ClickManuf(form, "Winbond");
				ClickDevice(form, "W25Q64FV");
				// Moving listManuf to ST by index alone, then picking W25Q256FV, leaves a chip
				// that is not ST's, so OK keeps the form open.
				Get<ListBox>(form, "listManuf").SelectedIndex = 6;
				ClickDevice(form, "W25Q256FV");
				Get<Button>(form, "button1").PerformClick();
				Assert.True(form.Visible);
				Assert.Equal(0, Module1.devSelButton);
			}
		}
	}
}
