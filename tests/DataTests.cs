/*
 * xUnit tests for Data. Loaded builds a Data and calls Init once before each test. The tests check
 * the row count of every table, sample values, and the weapon→bullet→type/interactor chain. They
 * also check that a second Init throws without changing the tables, that the player tables start
 * empty, and that keys equal row ids and reference ids resolve. Finally, they check that text has
 * a gap at 38 and that levelup xp rises strictly.
 */
namespace StaticData.Tests
{
	public class DataTests
	{
		/// <summary>
		/// Rows that Init adds to bullet, bullet_type, interactor, levelup, text, vehicle, weapon, weapon_type and week_xp_event.
		/// </summary>
		private static readonly int[] StaticCounts = new int[] { 11, 2, 6, 11, 137, 16, 13, 1, 7 };

		private static Data Loaded()
		{
			Data data = new Data();
			data.Init();
			return data;
		}

		/// <summary>
		/// The order here must match StaticCounts, so that Assert.Equal compares each table with
		/// its own expected count.
		/// </summary>
		private static int[] Counts(Data data)
		{
			return new int[] { data.bullet.Count, data.bullet_type.Count, data.interactor.Count, data.levelup.Count, data.text.Count,
				data.vehicle.Count, data.weapon.Count, data.weapon_type.Count, data.week_xp_event.Count };
		}

		[Xunit.Fact]
		public void InitFillsStaticTablesAndWeaponLeadsToItsBulletRows()
		{
			Data data = Loaded();

			Xunit.Assert.Equal(StaticCounts, Counts(data));
			Xunit.Assert.Equal(140f, data.bullet[4].speed.Value);
			Xunit.Assert.True(data.weapon[5].is_alt.Value);
			Xunit.Assert.Equal("Login", data.text[13].en.Value);
			// Follows the same chain as Program: weapon 9 leads to bullet "alt_mine", whose type
			// is "mine" and whose interactor is "apply_damage".
			bullet mine = data.bullet[data.weapon[9].bullet_id.Value];
			Xunit.Assert.Equal("alt_mine", mine.name.Value);
			Xunit.Assert.Equal("mine", data.bullet_type[mine.bullet_type_id.Value].name.Value);
			Xunit.Assert.Equal("apply_damage", data.interactor[mine.interactor_id.Value].name.Value);
		}

		[Xunit.Fact]
		public void SecondInitThrowsOnFirstBulletAndLeavesTablesAsTheyWere()
		{
			Data data = Loaded();
			bullet first = data.bullet[1];

			// The message matches Dictionary.Add's duplicate-key text for key 1, so Init fails at
			// the first bullet row.
			System.ArgumentException error = Xunit.Assert.Throws<System.ArgumentException>(() => data.Init());

			Xunit.Assert.Contains("Key: 1", error.Message);
			// Equal counts and the same row instance show that the failed Init neither added nor
			// replaced any rows.
			Xunit.Assert.Equal(StaticCounts, Counts(data));
			Xunit.Assert.Same(first, data.bullet[1]);
		}

		[Xunit.Fact]
		public void PlayerTablesStayEmptyUntilACallerAddsRows()
		{
			Data data = Loaded();
			Xunit.Assert.Empty(data.account);
			Xunit.Assert.Empty(data.bans);
			Xunit.Assert.Empty(data.friends);
			Xunit.Assert.Empty(data.item);
			Xunit.Assert.Empty(data.storage);

			account player = new account();
			data.account.Add(3, player);

			Xunit.Assert.Same(player, data.account[3]);
		}

		private static void AssertKeysAreIds<T>(System.Collections.Generic.Dictionary<long, T> table, System.Func<T, int> id)
		{
			foreach (System.Collections.Generic.KeyValuePair<long, T> row in table)
			{
				// Assert.Equal compares as long, with the int id widened to long.
				Xunit.Assert.Equal(row.Key, id(row.Value));
			}
		}

		[Xunit.Fact]
		public void EveryKeyEqualsItsRowId()
		{
			Data data = Loaded();
			AssertKeysAreIds(data.bullet, row => row.id.Value);
			AssertKeysAreIds(data.bullet_type, row => row.id.Value);
			AssertKeysAreIds(data.interactor, row => row.id.Value);
			AssertKeysAreIds(data.levelup, row => row.id.Value);
			AssertKeysAreIds(data.text, row => row.id.Value);
			AssertKeysAreIds(data.vehicle, row => row.id.Value);
			AssertKeysAreIds(data.weapon, row => row.id.Value);
			AssertKeysAreIds(data.weapon_type, row => row.id.Value);
			AssertKeysAreIds(data.week_xp_event, row => row.id.Value);
		}

		[Xunit.Fact]
		public void EveryReferenceIdIsAKeyOfItsTable()
		{
			Data data = Loaded();
			foreach (weapon row in data.weapon.Values)
			{
				// The message names the row and the column, so a failure shows which reference has
				// no target row.
				Xunit.Assert.True(data.bullet.ContainsKey(row.bullet_id.Value), "weapon " + row.id.Value + " bullet_id");
				Xunit.Assert.True(data.weapon_type.ContainsKey(row.weapon_type_id.Value), "weapon " + row.id.Value + " weapon_type_id");
			}
			foreach (bullet row in data.bullet.Values)
			{
				Xunit.Assert.True(data.bullet_type.ContainsKey(row.bullet_type_id.Value), "bullet " + row.id.Value + " bullet_type_id");
				Xunit.Assert.True(data.interactor.ContainsKey(row.interactor_id.Value), "bullet " + row.id.Value + " interactor_id");
			}
		}

		[Xunit.Fact]
		public void TextHasNoRow38()
		{
			Data data = Loaded();
			text row;
			// text ids are not contiguous, so a lookup by id should use TryGetValue as Program
			// does; the indexer throws instead.
			Xunit.Assert.False(data.text.TryGetValue(38, out row));
			Xunit.Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => data.text[38]);
		}

		[Xunit.Fact]
		public void LevelupXpRisesStrictlyWithId()
		{
			Data data = Loaded();
			// This assumes the levelup keys run from 1 to Count with no gaps, because a missing
			// key would throw; with 11 rows it compares 10 adjacent pairs.
			for (long id = 2; id <= data.levelup.Count; id++)
			{
				Xunit.Assert.True(data.levelup[id].xp.Value > data.levelup[id - 1].xp.Value, "level " + id);
			}
		}
	}
}
