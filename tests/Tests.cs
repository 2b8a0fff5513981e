/*
 * Checks that ad records survive a JSON save-and-reload cycle, with private default constructors
 * allowed, and that each enum code keeps its number.
 */
using System;
using Newtonsoft.Json;
using Xunit;

public class Tests
{
	static AD_Data Load(string json)
	{
		return JsonConvert.DeserializeObject<AD_Data>(json, new JsonSerializerSettings { ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor });
	}

	[Fact]
	public void RecordsSaveAndLoad()
	{
		// Loading, saving and loading again proves the reloaded records match the input, not
		// merely the first load.
		var data = Load(JsonConvert.SerializeObject(Load("{\"m_Data\":[{\"OPENID\":\"p1\",\"ADID\":[\"a\",null,null,\"d\"]},{}]}")));
		Assert.Equal("p1", data.m_Data[0].OPENID);
		Assert.Equal(new[] { "a", null, null, "d" }, data.m_Data[0].ADID);
		// An empty record still comes back with four null IDs.
		Assert.Equal(new string[4], data.m_Data[1].ADID);
		Assert.Empty(Load("{}").m_Data);
	}

	[Theory]
	[InlineData(ADType.NATIVE_MUL, 4)]
	[InlineData(EventTypeCodeRewardADSCode.NONE, 112)]
	[InlineData(ShowAdvertisingCode._SHIPIN, 3)]
	[InlineData(SDKType.AD, 2)]
	[InlineData(LineOverflowMode.Extend, 2)]
	[InlineData(MessengerMode.REQUIRE_LISTENER, 1)]
	[InlineData(SegmentSelectionMode.Random, 1)]
	public void CodesKeepTheirNumbers(object code, int number)
	{
		// Convert.ToInt32 reads the boxed enum's underlying number.
		Assert.Equal(number, Convert.ToInt32(code));
	}
}
