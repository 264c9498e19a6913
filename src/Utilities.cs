using System;
using System.Globalization;
using System.Linq;
namespace Obrotro.GroupPolicy.GpfxObjects
{
	/// <summary>
	/// Checks of the client filters: a client IP address or range, or a client name.
	/// </summary>
	public static class Utilities
	{
		/// <summary>
		/// Reads a client IP filter, one IPv4 address "a.b.c.d" or a range "a.b.c.d-e.f.g.h", into
		/// the four address bytes of its start and end, in network order. A single address is
		/// both the start and the end.
		/// </summary>
		public static void ParseIpRange(string filter, out byte[] ipStart, out byte[] ipEnd)
		{
			if (String.IsNullOrEmpty(filter))
				throw new ArgumentException(Resources.Utilities.ClientIPErrorEmptyString);

			var sides = filter.Split('-');
			if (sides.Length > 2)
				throw new ArgumentException(Resources.Utilities.ClientIPErrorInvalid);
			ipStart = ParseIpAddress(sides[0]);
			ipEnd = ParseIpAddress(sides[sides.Length - 1]);

			// The bytes are in network order, so the first byte that differs decides the order.
			var difference = ipStart.Zip(ipEnd, (s, e) => e - s).FirstOrDefault(d => d != 0);
			if (difference < 0)
				throw new ArgumentException(Resources.Utilities.ClientIPErrorBadRange);
		}

		private static byte[] ParseIpAddress(string address)
		{
			var parts = address.Split('.');
			var bytes = new byte[4];
			if (parts.Length != 4)
				throw new ArgumentException(Resources.Utilities.ClientIPErrorInvalid);
			for (int i = 0; i < 4; i++)
			{
				if (!byte.TryParse(parts[i], NumberStyles.None, CultureInfo.InvariantCulture, out bytes[i]))
					throw new ArgumentException(Resources.Utilities.ClientIPErrorInvalid);
			}
			return bytes;
		}

		/// <summary>
		/// A client name is not empty and holds only letters, digits, '-' and '_'.
		/// </summary>
		public static void ValidateClientName(string name)
		{
			if (String.IsNullOrEmpty(name))
				throw new ArgumentException(Resources.Utilities.ClientNameErrorEmptyName);
			if (!name.All(c => Char.IsLetterOrDigit(c) || c == '-' || c == '_'))
				throw new ArgumentException(Resources.Utilities.ClientNameErrorInvalidName + " " + Resources.Utilities.ClientNameValidCharacters);
		}
	}
}
