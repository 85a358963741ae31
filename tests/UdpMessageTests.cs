/*
 * Checks the UdpMessage packets from Lua byte by byte. Client packets are a type byte followed by
 * two big-endian 4-byte integers. clientUnpack turns server bytes into KcpStruct values, which C#
 * reads back from globals.
 */
using SG.Network.skynet;
using Xunit;

public class UdpMessageTests : LuaTest
{
	[Fact]
	public void ClientPacketsStartWithTheirConstant()
	{
		Run(@"
			local U = SG.Network.skynet.UdpMessage
			local ok, ack = U.c2sAck(7, 9)
			assert(ok and ack == string.char(U.C2S_ACK, 0, 0, 0, 7, 0, 0, 0, 9))
			assert(select(2, U.c2sSyn()) == string.char(U.C2S_SYN))
			assert(select(2, U.c2sPing(1, 258)) == string.char(U.C2S_PING, 0, 0, 0, 1, 0, 0, 1, 2))
			local all = {}
			for _, name in ipairs({'S2C_RST', 'C2S_SYN', 'C2S_ACK', 'S2C_SYN', 'S2C_ACK', 'C2S_RESET', 'C2S_PING', 'S2C_PING_ACK'}) do
				assert(not all[U[name]])
				all[U[name]] = true
			end");
	}

	[Fact]
	public void ServerPacketsAreUnpacked()
	{
		Run(@"
			local U = SG.Network.skynet.UdpMessage
			local ok
			ok, syn = U.clientUnpack(string.char(U.S2C_SYN, 0, 0, 1, 0, 255, 255, 255, 254))
			assert(ok)
			ok, rst = U.clientUnpack(string.char(U.S2C_RST, 0, 0, 0, 3))
			local ok2, message = U.clientUnpack(string.char(U.S2C_ACK, 0, 0))
			assert(ok2 == false and message:find('needs 5 bytes, got 3'))
			local ok3, message3 = U.clientUnpack(string.char(U.C2S_SYN))
			assert(ok3 == false and message3:find('not one the server sends'))");
		var syn = host.GetGlobal<UdpMessage.KcpStruct>("syn");
		Assert.Equal((UdpMessage.S2C_SYN, 256, -2), (syn.type, syn.conv, syn.value));
		var rst = host.GetGlobal<UdpMessage.KcpStruct>("rst");
		Assert.Equal((UdpMessage.S2C_RST, 3, 0), (rst.type, rst.conv, rst.value));
	}
}
