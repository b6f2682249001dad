// Stands in for the application that loads a language pack: it constructs the Spanish pack, then
// prints every text of the four shared tables as "Table.Member_ = text", one a line, with each line
// break inside a text written as \n.
new FME.Localization.Foundation.Implementation.es_Localization();
foreach (var table in new[] { typeof(FME.Localization.Foundation.Private.App), typeof(FME.Localization.Foundation.Private.Common), typeof(FME.Localization.Foundation.Private.Dialog), typeof(FME.Localization.Foundation.Private.View) })
{
    foreach (var field in table.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
    {
        System.Console.WriteLine($"{table.Name}.{field.Name} = {((string)field.GetValue(null)).Replace("\n", "\\n")}");
    }
}
