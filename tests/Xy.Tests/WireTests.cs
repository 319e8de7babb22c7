/*
 * Round-trips client objects through Wire, which packs them with ProtobufUtilsNet.packInto,
 * serializes them with protobuf-net and parses them back. The tests check that mixed parameter
 * types, nested typed fields, int dictionaries and error responses survive intact. They also check
 * the null results for unknown type ids and unmapped classes, and how
 * ProtobufConverterNet.fillFrom handles a parameter it cannot decode.
 */
using System;
using System.Collections.Generic;
using System.IO;
using cn.gecko.broadcast;
using cn.gecko.player.msg;
using com.obrevel.xy.modules.player.data.props;
using GameObjectTypedMessage = com.obrevel.xy.proto.GameObjectTypedMessage;
using ProtobufConverterNet = com.obrevel.xy.proto.ProtobufConverterNet;
using ProtobufUtilsNet = com.obrevel.xy.proto.ProtobufUtilsNet;
using com.obrevel.xy.services;
using Xunit;

public class WireTests
{
	[Fact]
	public void RequestComesBackFromBytes()
	{
		GeneralRequest request = ChatService.talk(3, "p1", "hi");
		request.serial = 42;
		request.xparams.Add(7000000000L);
		request.xparams.Add(true);
		request.xparams.Add(1.5f);

		GeneralRequest back = Wire.RoundTrip(request);

		Assert.Equal("/chat/talk", back.action);
		Assert.Equal(42, back.serial);
		// List<object> equality compares each element with Equals. So 7000000000L must come back
		// as a long and 1.5f as a float, not as an int or a double.
		Assert.Equal(new List<object> { 3, "p1", "hi", 7000000000L, true, 1.5f }, back.xparams);
	}

	[Fact]
	public void ErrorResponseComesBackWithItsParentSerial()
	{
		ErrorResponse error = new ErrorResponse { serial = 5, errorCode = 404, serialCode = 9, message = "no such item" };

		ErrorResponse back = Wire.RoundTrip(error);

		Assert.Equal(5, back.serial);
		Assert.Equal(404, back.errorCode);
		Assert.Equal(9, back.serialCode);
		Assert.Equal("no such item", back.message);
	}

	[Fact]
	public void ListAndTypedFieldComeBackWhole()
	{
		PackItemDto sword = new PackItemDto { index = 1, itemId = 1001, count = 2, uniqueId = "u1", extra = new ErrorResponse { errorCode = 7 } };
		BackpackDto pack = new BackpackDto { dtos = new List<PackItemDto> { sword, new PackItemDto { index = 2, itemId = 1002 } }, maxCapability = 40 };

		BackpackDto back = Wire.RoundTrip(pack);

		Assert.Equal(40, back.maxCapability);
		Assert.Equal(2, back.dtos.Count);
		Assert.Equal(1001, back.dtos[0].itemId);
		Assert.Equal("u1", back.dtos[0].uniqueId);
		// extra is typed object, so this cast only works because the ErrorResponse came back as
		// that same class.
		Assert.Equal(7, ((ErrorResponse)back.dtos[0].extra).errorCode);
		Assert.Equal(1002, back.dtos[1].itemId);
	}

	[Fact]
	public void DictionaryOfIntsComesBackWhole()
	{
		PropsParam_20 param = new PropsParam_20 { gradeMap = new Dictionary<int, int> { { 1, 10 }, { 2, 0 } } };

		PropsParam_20 back = Wire.RoundTrip(param);

		// The entry with value 0 must survive, so a zero in the map is not dropped the way a
		// default field is.
		Assert.Equal(new Dictionary<int, int> { { 1, 10 }, { 2, 0 } }, back.gradeMap);
	}

	[Fact]
	public void UnknownIdOrUnmappedClassGivesNull()
	{
		Assert.Null(ProtobufUtilsNet.parseFrom(99999, new byte[0]));
		Assert.Null(ProtobufUtilsNet.packInto(new object()));
		Assert.Null(ProtobufUtilsNet.packInto(new List<int>()));
	}

	[Fact]
	public void UndecodableParameterIsLoggedAndKeepsEarlierOnes()
	{
		com.obrevel.xy.proto.GeneralRequest wire = new com.obrevel.xy.proto.GeneralRequest { action = "/a" };
		wire.xparams.Add(ProtobufUtilsNet.packInto(1));
		wire.xparams.Add(new GameObjectTypedMessage { message_type_id = 99999, message_data = new byte[0] });
		wire.xparams.Add(ProtobufUtilsNet.packInto(3));
		GeneralRequest target = new GeneralRequest();
		StringWriter log = new StringWriter();
		TextWriter error = Console.Error;
		// The error is written to Console.Error, so the test swaps in a StringWriter. It restores
		// the real stream in finally so later tests still get it.
		Console.SetError(log);
		try {
			ProtobufConverterNet.fillFrom(103, target, wire);
		} finally {
			Console.SetError(error);
		}

		// Decoding stops at the middle parameter, whose type id is unknown. Only 1 is kept, and 3
		// is never added even though it would decode.
		Assert.Equal(new List<object> { 1 }, target.xparams);
		Assert.Contains("IOException: parse data error", log.ToString());
	}
}
