/*
 * The program's globals, kept in one place as the dialogs share them: the OK/Cancel result and
 * the search flags of select_device, the chip list read from devices.csv beside the program, and
 * the chip chosen with OK, which info shows.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace VS08_FLPRO_V40
{
	public static class Module1
	{
		/// <summary>
		/// 1 after OK in select_device, 2 after Cancel.
		/// </summary>
		public static byte devSelButton;

		/// <summary>
		/// 1 while the search box holds text, else 0.
		/// </summary>
		public static byte ISfind;

		/// <summary>
		/// 0 while select_device fills its lists; 1 when typing in the search box is acted on.
		/// </summary>
		public static byte DevSelupPower;

		/// <summary>
		/// Every chip, in the order of devices.csv.
		/// </summary>
		public static List<Device> DevList = ReadDevices();

		/// <summary>
		/// The chip chosen with OK in select_device.
		/// </summary>
		public static Device CurDevice;

		public class Device
		{
			public string Manuf;
			public string Name;
			public string Type;
			public string Size;
			public string Voltage;
			public string Package;
			public string Pins;
			public string ID;
		}

		/// <summary>
		/// One chip a line after the header: Manufacturer,Device,Type,Size,Voltage,Package,Pins,ID
		/// </summary>
		private static List<Device> ReadDevices()
		{
			List<Device> list = new List<Device>();
			string[] lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "devices.csv"));

			for (int i = 1; i < lines.Length; i++)
			{
				string[] col = lines[i].Split(',');
				Device dev = new Device();
				dev.Manuf = col[0];
				dev.Name = col[1];
				dev.Type = col[2];
				dev.Size = col[3];
				dev.Voltage = col[4];
				dev.Package = col[5];
				dev.Pins = col[6];
				dev.ID = col[7];
				list.Add(dev);
			}
			return list;
		}
	}
}
