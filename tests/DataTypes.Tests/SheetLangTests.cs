/*
 * Checks the text table through xUnit. Each test builds its own sheet, mostly through Loaded,
 * which calls Init before any lookup, so no state passes between tests. The tests compare the int
 * indexer, the string indexer, the named properties, enumeration and ToArray, and expect every
 * route to give the same row objects. Two tests cover the states around Init: a new sheet already
 * has 1093 null slots and its key lookup throws, while a second Init swaps in new row objects with
 * the same content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataTypes;
using Xunit;

public class SheetLangTests {
	/// <summary>
	/// Init has to run before keyed lookups, since a fresh sheet throws on them.
	/// </summary>
	static SheetLang Loaded() {
		var sheet = new SheetLang();
		sheet.Init();
		return sheet;
	}

	[Fact]
	public void InitFillsEveryRow() {
		var sheet = Loaded();
		Assert.Equal(1093, sheet.Length);
		Assert.Equal("play", sheet[0].id);
		Assert.Equal("ho15_veil", sheet[1092].id);
		// A null here would mean Init left a slot unfilled.
		Assert.DoesNotContain(null, sheet.ToArray());
	}

	[Fact]
	public void TextByKeyGivesEachLanguageOrNull() {
		var sheet = Loaded();
		var play = sheet["play"];
		Assert.Equal(new[] { "Играть", "Play", "Jouer", "Spielen", "Spelen" }, new[] { play.value, play.en, play.fr, play.de, play.nl });
		Assert.Equal("Bijl", sheet["ho10_axe"].nl);
		Assert.Equal("Venice Beach", sheet["scene_ho11_name"].fr);
		Assert.Equal("Южная Дакота", sheet["scene_ho12_name"].value);
		Assert.Contains("Mark", sheet["intro_0"].fr);
		Assert.Contains("États-Unis", sheet["desc1"].fr + sheet["desc2"].fr);
		Assert.DoesNotContain("Angleterre", sheet["desc1"].fr + sheet["desc2"].fr);
		Assert.Equal("Мумия", sheet["ho1_mummy"].value);
		Assert.Equal(new[] { "Банка", "Boîte de conserve" }, new[] { sheet["ho10_can"].value, sheet["ho10_can"].fr });
		Assert.Null(sheet["nosuchkey"]);
		Assert.True(sheet.ContainsKey("ho15_veil"));
		Assert.False(sheet.ContainsKey("nosuchkey"));
	}

	[Fact]
	public void EveryNamedPropertyGivesTheRowWithItsKey() {
		var sheet = Loaded();
		Assert.Same(sheet["play"], sheet.play);
		// A key that is a C# keyword, such as new, is reached through a property with a leading
		// underscore; the loop below accepts either form.
		Assert.Same(sheet["new"], sheet._new);
		Assert.Same(sheet["ho15_veil"], sheet.ho15_veil);
		// Leaving out indexed properties keeps both indexers out of the count, so the count must
		// equal Length, with one property per row.
		var properties = typeof(SheetLang).GetProperties().Where(p => p.PropertyType == typeof(Lang) && p.GetIndexParameters().Length == 0).ToArray();
		Assert.Equal(sheet.Length, properties.Length);
		foreach (var property in properties) {
			var row = (Lang)property.GetValue(sheet);
			Assert.True(property.Name == row.id || property.Name == "_" + row.id, property.Name + " gives " + row.id);
		}
	}

	[Fact]
	public void WholeTableReadsInRowOrder() {
		var sheet = Loaded();
		var byIndex = Enumerable.Range(0, sheet.Length).Select(i => sheet[i]).ToArray();
		var enumerated = new List<Lang>();
		foreach (Lang row in sheet) {
			enumerated.Add(row);
		}
		Assert.Equal(byIndex, enumerated);
		Assert.Equal(byIndex, sheet.ToArray());
		Assert.Throws<IndexOutOfRangeException>(() => sheet[sheet.Length]);
	}

	[Fact]
	public void EnumeratorResetsAndStaysOnLastRow() {
		var sheet = Loaded();
		var rows = sheet.GetEnumerator();
		// This drives the enumerator past its end; afterwards Current still gives the last row
		// instead of throwing.
		while (rows.MoveNext()) { }
		Assert.False(rows.MoveNext());
		Assert.Same(sheet.ho15_veil, rows.Current);
		// Reset goes back to before the first row, so the next MoveNext lands on row 0.
		rows.Reset();
		Assert.True(rows.MoveNext());
		Assert.Same(sheet.play, rows.Current);
	}

	[Fact]
	public void RandomGivesARowOfTheTable() {
		var sheet = Loaded();
		for (int i = 0; i < 100; i++) {
			Assert.Contains(sheet.Random(), sheet.ToArray());
		}
	}

	[Fact]
	public void LabelsNameTheColumnsAndUpdatedTheLastChange() {
		var sheet = Loaded();
		// Each label is the column's type and name, and Lang's single constructor lists every
		// column, all strings, in order.
		var columns = typeof(Lang).GetConstructors().Single().GetParameters().Select(p => "string " + p.Name);
		Assert.Equal(columns, sheet.labels);
		Assert.Equal(new DateTime(2020, 1, 21, 2, 28, 49), sheet.updated);
	}

	[Fact]
	public void BeforeInitTheRowsAreEmptySlots() {
		var sheet = new SheetLang();
		Assert.Equal(1093, sheet.Length);
		Assert.Null(sheet[1092]);
		Assert.Null(sheet.play);
		// Only the key lookup fails before Init; index and named access give null instead.
		Assert.Throws<NullReferenceException>(() => sheet["play"]);
	}

	[Fact]
	public void InitAgainReplacesTheRows() {
		var sheet = Loaded();
		var earlier = sheet.ToArray();
		sheet.Init();
		Assert.NotSame(earlier, sheet.ToArray());
		// Init builds new row objects rather than keeping the old ones, while their text stays
		// equal.
		Assert.NotSame(earlier[0], sheet.play);
		Assert.Equal(earlier[0].en, sheet.play.en);
	}
}
