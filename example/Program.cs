using System.Reflection;
using BRITETO.Printer;

if (args.Length == 0 || args.Any(string.IsNullOrEmpty))
{
    Console.Error.WriteLine("usage: example MODEL [MODEL ...]");
    return 1;
}

var lists = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
    .Where(field => field.FieldType == typeof(string))
    .ToList();

foreach (var model in args)
{
    // A list holds a model when it contains the name followed by a comma.
    var names = lists.Where(field => ((string?)field.GetValue(null) ?? "").Contains(model + ","))
        .Select(field => field.Name)
        .ToList();
    Console.WriteLine($"{model}: {(names.Count == 0 ? "in no list" : string.Join(", ", names))}");
}
return 0;
