using System;
using System.Buffers.Binary;

namespace SG.Network.skynet
{
	/// <summary>
	/// The packets of the UDP session handshake with the skynet server: the first byte names the
	/// packet, each int after it is 4 bytes, big-endian.
	/// </summary>
	public static class UdpMessage
	{
		public const byte C2S_SYN = 1;
		public const byte S2C_SYN = 2;
		public const byte C2S_ACK = 3;
		public const byte S2C_ACK = 4;
		public const byte C2S_PING = 5;
		public const byte S2C_PING_ACK = 6;
		public const byte C2S_RESET = 7;
		public const byte S2C_RST = 8;

		/// <summary>A server packet: its type, its conv, and the token of S2C_SYN or the time of S2C_PING_ACK.</summary>
		public struct KcpStruct
		{
			public byte type;
			public int conv;
			public int value;
		}

		static byte[] pack(byte type, params int[] values)
		{
			byte[] data = new byte[1 + 4 * values.Length];
			data[0] = type;
			for (int i = 0; i < values.Length; i++)
				BinaryPrimitives.WriteInt32BigEndian(data.AsSpan(1 + 4 * i), values[i]);
			return data;
		}

		public static byte[] c2sSyn()
		{
			return pack(C2S_SYN);
		}

		public static byte[] c2sAck(int conv, int token)
		{
			return pack(C2S_ACK, conv, token);
		}

		public static byte[] c2sPing(int conv, int time)
		{
			return pack(C2S_PING, conv, time);
		}

		public static KcpStruct clientUnpack(byte[] data)
		{
			if (data == null || data.Length == 0)
				throw new ArgumentException("empty packet");
			int length;
			switch (data[0])
			{
				case S2C_SYN:
				case S2C_PING_ACK:
					length = 9;
					break;
				case S2C_ACK:
				case S2C_RST:
					length = 5;
					break;
				default:
					throw new ArgumentException(string.Format("packet type {0} is not one the server sends", data[0]));
			}
			if (data.Length < length)
				throw new ArgumentException(string.Format("packet of type {0} needs {1} bytes, got {2}", data[0], length, data.Length));
			KcpStruct result = new KcpStruct();
			result.type = data[0];
			result.conv = BinaryPrimitives.ReadInt32BigEndian(data.AsSpan(1));
			if (length == 9)
				result.value = BinaryPrimitives.ReadInt32BigEndian(data.AsSpan(5));
			return result;
		}
	}
}
