/*
 * Tests for the static DataCache, which holds config rows per type and is filled from Wire-encoded
 * bytes, parsed DataLists or ready dictionaries. Each test clears the cache, loads one or more
 * tables, then reads rows by id, as a whole dictionary, as a list, or through DTO properties that
 * look up their row by an id field. The cache is shared state, so every test calls Clearup before
 * any setup.
 */
using System;
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko.player.msg;
using com.obrevel.xy.modules;
using com.obrevel.xy.modules.buff.dto;
using com.obrevel.xy.modules.commerce.data;
using com.obrevel.xy.modules.commerce.dto;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.scene.data;
using Xunit;

// DataCache is static: its tests run in this one class, one at a time.
public class DataCacheTests
{
	/// <summary>
	/// Wraps the rows in a DataList and encodes it with Wire, giving the byte form that SetupBytes
	/// reads.
	/// </summary>
	static byte[] Table(params object[] rows)
	{
		return Wire.Encode(new DataList { items = new List<object>(rows) });
	}

	static void Load(Type type, byte[] bytes, bool threadParse = false)
	{
		// Clearup runs first so tables left by an earlier test cannot answer lookups in this one.
		DataCache.Clearup();
		DataCache.SetupBytes(new Dictionary<Type, byte[]> { { type, bytes } }, threadParse);
	}

	[Fact]
	public void FetchedTableIsFoundByIdAndAsList()
	{
		// The service map gives one request factory per type; this checks the request that fetches
		// the GeneralItem table.
		GeneralRequest fetch = DataCacheMap.services()[typeof(GeneralItem)]();
		Assert.Equal("/staticData/generalItems", fetch.action);
		Load(typeof(GeneralItem), Table(new XYItem { id = 1001, name = "sword" }, new XYItem { id = 1002, name = "shield" }));

		Assert.Equal("shield", DataCache.getDtoByCls<GeneralItem>(1002).name);
		Assert.Equal(new[] { 1001, 1002 }, DataCache.getArrayByCls<GeneralItem>().ConvertAll(i => i.id));
		// PackItemDto.item finds its row in the cache through itemId, so 1001 gives "sword".
		Assert.Equal("sword", new PackItemDto { itemId = 1001 }.item.name);
	}

	[Fact]
	public void MissingIdOrTableGivesNull()
	{
		Load(typeof(Hero), Table(new Hero { id = 1 }));

		Assert.Null(DataCache.getDtoByCls<Hero>(2));
		Assert.Null(DataCache.getDtoByCls(typeof(Hero), 2));
		// No Skill table is loaded, so each accessor below returns null instead of throwing.
		Assert.Null(DataCache.getDtoByCls<Skill>(1));
		Assert.Null(DataCache.getDicByCls(typeof(Skill)));
		Assert.Null(DataCache.getDicByCls<Skill>());
		Assert.Null(DataCache.getArrayByCls<Skill>());
		Assert.Null(DataCache.getArrayObjList(typeof(Skill)));
		Assert.Null(new PackItemDto { itemId = 1 }.item);
	}

	[Fact]
	public void LaterRowOfOneIdWins()
	{
		// Two rows share id 1: the dictionary keeps the later row, while the list keeps both, so
		// its count is 2.
		Load(typeof(Hero), Table(new Hero { id = 1, name = "first" }, new Hero { id = 1, name = "second" }));

		Assert.Equal("second", ((Hero)DataCache.getDicByCls(typeof(Hero))[1]).name);
		Assert.Equal(2, DataCache.getArrayObjList(typeof(Hero)).Count);
	}

	[Fact]
	public void ThreadParseGivesTheSameTables()
	{
		// Parsing with threadParse set must give the same dictionary, with keys in row order 1
		// then 2.
		Load(typeof(Hero), Table(new Hero { id = 1, name = "a" }, new Hero { id = 2, name = "b" }), true);

		Dictionary<int, Hero> heroes = DataCache.getDicByCls<Hero>();
		Assert.Equal(new[] { 1, 2 }, heroes.Keys);
		Assert.Equal("b", heroes[2].name);
	}

	[Fact]
	public void TablesFromParsedDataAndClearup()
	{
		Load(typeof(Skill), Table());
		DataCache.SetupDataList(new Dictionary<Type, DataList> { { typeof(Hero), new DataList { items = new List<object> { new Hero { id = 4 } } } } });
		// Skill starts as an empty table from bytes; this dictionary then supplies its row under
		// key 9.
		DataCache.Setup_SmpG(new Dictionary<Type, Dictionary<int, object>> { { typeof(Skill), new Dictionary<int, object> { { 9, new Skill() } } } });
		Assert.Equal(4, DataCache.getDtoByCls<Hero>(4).id);
		Assert.NotNull(DataCache.getDtoByCls<Skill>(9));

		DataCache.Clearup();
		Assert.Null(DataCache.getDtoByCls<Hero>(4));
	}

	[Fact]
	public void DoubleTeleportFindsItsDestinationMap()
	{
		DataCache.Clearup();
		DataCache.SetupDataList(new Dictionary<Type, DataList> { { typeof(SceneMap), new DataList { items = new List<object> { new SceneMap { id = 5, name = "npc" }, new SceneMap { id = 7, name = "to" } } } } });

		// sceneMap looks up toSceneId, so it finds map 7 and not the NPC's own map 5.
		Assert.Equal("to", new NpcDoubleTeleport { id = 5, toSceneId = 7 }.sceneMap.name);
	}

	[Fact]
	public void DecodedRowsLeaveTheCachedRows()
	{
		DataCache.Clearup();
		DataCache.SetupDataList(new Dictionary<Type, DataList> {
			{ typeof(Commerce), new DataList { items = new List<object> { new Commerce { id = 3, bigGroup = "config" } } } },
			{ typeof(com.obrevel.xy.modules.buff.data.Buffer), new DataList { items = new List<object> { new com.obrevel.xy.modules.buff.data.Buffer { id = 4, name = "config" } } } } });

		// A row carried in a decoded message keeps its "server" value, and the cached row for the
		// same id stays "config".
		Assert.Equal("server", Decode(new CommerceItemDto { commerceItemId = 3, commerceItem = new Commerce { id = 3, bigGroup = "server" } }).commerceItem.bigGroup);
		Assert.Equal("config", DataCache.getDtoByCls<Commerce>(3).bigGroup);
		Assert.Equal("server", Decode(new RoundBuffState { buffId = 4, buff = new com.obrevel.xy.modules.buff.data.Buffer { id = 4, name = "server" } }).buff.name);
		Assert.Equal("config", DataCache.getDtoByCls<com.obrevel.xy.modules.buff.data.Buffer>(4).name);
	}

	static T Decode<T>(T message)
	{
		// Serializes and reads back with protobuf, so each DTO goes through the same decoding that
		// received messages do.
		System.IO.MemoryStream stream = new System.IO.MemoryStream();
		ProtoBuf.Serializer.Serialize(stream, message);
		stream.Position = 0;
		return ProtoBuf.Serializer.Deserialize<T>(stream);
	}
}
