// Does the web API's part: binds a JSON body from standard input to the model named by the one
// argument, and writes the bound model back to standard output.
using System.Text.Json;
using ClientModel.ClientSection;

var type = typeof(ClientBankViewModel).Assembly.GetTypes()
    .FirstOrDefault(t => t.IsClass && t.Name == args.FirstOrDefault());
if (type == null)
{
    Console.Error.WriteLine($"No model is named '{args.FirstOrDefault()}'.");
    return 1;
}

var options = new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true };
var model = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, options);
Console.WriteLine(JsonSerializer.Serialize(model, type, options));
return 0;
