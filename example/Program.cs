// Does Unity's part: loads saved ad IDs from standard input, prints them and the codes, saves them again.
using System;
using System.Linq;
using Newtonsoft.Json;

var settings = new JsonSerializerSettings { ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor };
var data = JsonConvert.DeserializeObject<AD_Data>(Console.In.ReadToEnd(), settings);
foreach (var item in data.m_Data)
	Console.WriteLine(item.OPENID + ": " + string.Join(", ", item.ADID.Select(id => id ?? "(empty)")));
foreach (var type in typeof(AD_Data).Assembly.GetTypes().Where(t => t.IsEnum))
	Console.WriteLine(type.Name + ": " + string.Join(", ", Enum.GetValues(type).Cast<object>().Select(v => v + "=" + Convert.ToInt32(v))));
Console.WriteLine(JsonConvert.SerializeObject(data));
