/*
 * Checks the text classes against Language.listId. Captions must read the table current at each
 * get, and a missing key must throw KeyNotFoundException naming it. Lists must be built once in
 * key order and cached. Every type whose name starts with X must be creatable and give a non-null
 * value for each public property.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Braredex.Raven.Localization;
using Xunit;

// The tests set the static language table and game, so none may run beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TextTests
{
    /// <summary>
    /// A table of every key the text classes use, id0 to id12913, each text naming its key.
    /// </summary>
    static Dictionary<string, string> Table(string language)
    {
        // Each value is the language prefix plus the key: Table("en")["id5"] is "en id5", so a
        // test can tell which table and key a text came from.
        return Enumerable.Range(0, 12914).ToDictionary(i => "id" + i, i => language + " id" + i);
    }

    [Fact]
    public void Captions_ReadTheTableLoadedAtEachRead()
    {
        Language.listId = new Dictionary<string, string> { { "id2855", "Expel" }, { "id3449", "Bank" } };
        // The same instance is read again after the swap, showing that it holds no copy of the
        // text.
        var bank = new XBank_Dialog();

        Assert.Equal("Expel", new XCommon().ExpelFromClan);
        Assert.Equal("Bank", bank.Win_Name);

        Language.listId = new Dictionary<string, string> { { "id3449", "Banque" } };
        Assert.Equal("Banque", bank.Win_Name);
    }

    [Fact]
    public void Caption_MissingKey_ThrowsNamingTheKey()
    {
        Language.listId = new Dictionary<string, string>();

        var error = Assert.Throws<KeyNotFoundException>(() => new XBank_Dialog().Win_Name);
        Assert.Contains("id3449", error.Message);
    }

    [Fact]
    public void List_IsBuiltOnceInKeyOrder()
    {
        Language.listId = Table("en");
        var buildings = new XBuildings_1();
        var keys = "id2242,id2261,id2262,id2523,id2524,id2525,id2526,id3081,id3082,id3083,id3084,id3085,id3086,id3087,id3088,id3089,id3090,id3091,id3092,id3093,id3094".Split(',');

        var names = buildings.Name;
        Assert.Equal(keys.Select(key => "en " + key), Enumerable.Range(0, names.Count).Select(i => names[i]));

        Language.listId = Table("de");
        // The German table is ignored; the getter returns the array cached at the first read, so
        // its first item is still "en id2242".
        Assert.Same(names, buildings.Name);
        Assert.Equal("en id2242", buildings.Name[0]);
    }

    [Fact]
    public void EveryTextClass_ReadsEveryProperty()
    {
        Language.listId = Table("en");
        // All types in the assembly whose names start with X are counted, nested ones included, so
        // adding or removing such a type changes the expected 104.
        var textClasses = typeof(XCommon).Assembly.GetTypes().Where(type => type.Name.StartsWith("X")).ToList();

        Assert.Equal(104, textClasses.Count);
        foreach (var type in textClasses)
        {
            var texts = Activator.CreateInstance(type);
            foreach (var property in type.GetProperties())
            {
                // A property whose key is missing from the table fails here rather than returning
                // null, because GetValue passes the getter's exception on.
                Assert.NotNull(property.GetValue(texts));
            }
        }
    }
}
