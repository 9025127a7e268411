using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share Module1's globals, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VS08_FLPRO_V40.Tests
{
	/// <summary>
	/// Reaches a form's private controls and calls its handlers as the designer wiring does.
	/// </summary>
	static class FormHelper
	{
		const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

		public static T Get<T>(Form form, string name)
		{
			return (T)form.GetType().GetField(name, Private).GetValue(form);
		}

		public static object Call(Form form, string name, params object[] args)
		{
			return form.GetType().GetMethod(name, Private).Invoke(form, args);
		}

		public static void Raise(Form form, string handler)
		{
			Call(form, handler, form, EventArgs.Empty);
		}

		/// <summary>
		/// Paints one logo of a blank placeholder list red, so the test can tell it on screen.
		/// </summary>
		public static void MarkLogo(Form form, string imageList, int index)
		{
			Bitmap red = new Bitmap(16, 16);
			using (Graphics g = Graphics.FromImage(red)) g.Clear(Color.Red);
			Get<ImageList>(form, imageList).Images[index] = red;
		}

		public static bool IsRed(Image image)
		{
			return ((Bitmap)image).GetPixel(0, 0).ToArgb() == Color.Red.ToArgb();
		}
	}
}
