/*
 * Checks the scene table in the same way. All tests but the last start from a sheet loaded through
 * Loaded, then compare keyed, indexed, named and enumerated access and the random draw against the
 * same 20 rows. The last test shows what a sheet gives before Init: null rows, a null random draw,
 * and a key check that throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataTypes;
using Xunit;

public class SheetScenesTests {
	static SheetScenes Loaded() {
		var scenes = new SheetScenes();
		scenes.Init();
		return scenes;
	}

	[Fact]
	public void SceneByIdGivesUnlockAndTypeOrNull() {
		var scenes = Loaded();
		Assert.Equal(20, scenes.Length);
		Assert.Equal(3, scenes["ho9"].unlock);
		Assert.Equal(0, scenes["ho9"].type);
		Assert.Equal(1, scenes.puzzle_1.type);
		Assert.Null(scenes["nosuchscene"]);
		Assert.True(scenes.ContainsKey("puzzle_5"));
		Assert.False(scenes.ContainsKey("nosuchscene"));
	}

	[Fact]
	public void EveryNamedPropertyGivesTheSceneWithItsId() {
		var scenes = Loaded();
		// With indexed properties left out, each remaining property maps to one scene, and its id
		// must match the property name exactly.
		var properties = typeof(SheetScenes).GetProperties().Where(p => p.PropertyType == typeof(Scenes) && p.GetIndexParameters().Length == 0).ToArray();
		Assert.Equal(scenes.Length, properties.Length);
		foreach (var property in properties) {
			Assert.Equal(property.Name, ((Scenes)property.GetValue(scenes)).id);
		}
	}

	[Fact]
	public void WholeTableReadsInRowOrder() {
		var scenes = Loaded();
		var byIndex = Enumerable.Range(0, scenes.Length).Select(i => scenes[i]).ToArray();
		var enumerated = new List<Scenes>();
		foreach (Scenes scene in scenes) {
			enumerated.Add(scene);
		}
		Assert.Equal(byIndex, enumerated);
		Assert.Equal(byIndex, scenes.ToArray());
		Assert.Equal("ho1", scenes[0].id);
		Assert.Equal("puzzle_5", scenes[19].id);
		// A negative index throws rather than giving null.
		Assert.Throws<IndexOutOfRangeException>(() => scenes[-1]);
	}

	[Fact]
	public void RandomDrawsEveryRowAndNoOther() {
		var scenes = Loaded();
		var drawn = new HashSet<Scenes>();
		// With 20 rows, 2000 draws make it very unlikely that any row is missed. Set equality
		// therefore shows that Random reaches both ends of the table and never returns a row from
		// outside it.
		for (int i = 0; i < 2000; i++) {
			drawn.Add(scenes.Random());
		}
		Assert.True(drawn.SetEquals(scenes.ToArray()));
	}

	[Fact]
	public void LabelsNameTheColumnsAndUpdatedTheLastChange() {
		var scenes = Loaded();
		var names = new Dictionary<Type, string> { { typeof(string), "string" }, { typeof(int), "int" } };
		// Scenes has more than one constructor, so the one with parameters supplies the columns.
		// The map turns each parameter type into the keyword form the labels use, such as int for
		// unlock.
		var columns = typeof(Scenes).GetConstructors().Single(c => c.GetParameters().Length > 0).GetParameters().Select(p => names[p.ParameterType] + " " + p.Name);
		Assert.Equal(columns, scenes.labels);
		Assert.Equal(new DateTime(2020, 1, 21, 2, 28, 51), scenes.updated);
	}

	[Fact]
	public void BeforeInitLookupsFindNothing() {
		var scenes = new SheetScenes();
		Assert.Equal(20, scenes.Length);
		Assert.Null(scenes.ho1);
		// Every slot is still empty, so the draw gives null instead of throwing.
		Assert.Null(scenes.Random());
		// ContainsKey throws before Init, while the named properties give null.
		Assert.Throws<NullReferenceException>(() => scenes.ContainsKey("ho1"));
	}
}
