/*
 * Row classes for static data tables, one class per table, where each column is a Sql2Cs.Variant
 * and its value is read through Value. Program and the tests follow a chain of ids:
 * weapon.bullet_id leads to a bullet, whose bullet_type_id and interactor_id lead to a bullet_type
 * and an interactor row. The tests check that each of these ids is a key of its target table.
 */
namespace StaticData
{
	/// <summary>
	/// Declares no columns, like bans, friends, item and storage; the tests show these tables stay
	/// empty after Init until a caller adds rows.
	/// </summary>
	public class account
	{
	}

	public class bans
	{
	}

	public class bullet
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
		/// <summary>
		/// This is an int, but the tables are keyed by long, so the value widens implicitly when it
		/// indexes data.bullet_type.
		/// </summary>
		public Sql2Cs.Variant<int> bullet_type_id;
		public Sql2Cs.Variant<float> speed;
		public Sql2Cs.Variant<float> explosion_radius;
		public Sql2Cs.Variant<int> power;
		public Sql2Cs.Variant<float> life_time;
		public Sql2Cs.Variant<int> interactor_id;
	}

	public class bullet_type
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
	}

	public class friends
	{
	}

	public class interactor
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
		public Sql2Cs.Variant<float> max_time;
	}

	public class item
	{
	}

	/// <summary>
	/// The tests require xp to rise strictly with id, so each level needs more xp than the one
	/// before it.
	/// </summary>
	public class levelup
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
		public Sql2Cs.Variant<int> xp;
	}

	public class storage
	{
	}

	/// <summary>
	/// Holds one localized string, found by key, with a column for each language; for example, the
	/// en value of row 13 is "Login".
	/// </summary>
	public class text
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> key;
		public Sql2Cs.Variant<string> ru;
		public Sql2Cs.Variant<string> en;
		public Sql2Cs.Variant<string> pl;
	}

	public class vehicle
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
		public Sql2Cs.Variant<int> price;
		public Sql2Cs.Variant<int> is_hard_price;
		public Sql2Cs.Variant<int> show_in_game;
		public Sql2Cs.Variant<int> speed;
		public Sql2Cs.Variant<int> hardness;
		public Sql2Cs.Variant<int> attackspeed;
		public Sql2Cs.Variant<int> damage;
		public Sql2Cs.Variant<float> upgrade_price_mult;
		public Sql2Cs.Variant<float> upgrade_time_mult;
		public Sql2Cs.Variant<float> gold_mult;
		public Sql2Cs.Variant<int> level;
		public Sql2Cs.Variant<int> type;
	}

	public class weapon
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
		public Sql2Cs.Variant<float> cooldown;
		public Sql2Cs.Variant<int> bullets_per_attack;
		public Sql2Cs.Variant<int> bullets_count;
		/// <summary>
		/// Program indexes data.bullet with this value directly, so an id that is not a key would
		/// throw there.
		/// </summary>
		public Sql2Cs.Variant<int> bullet_id;
		public Sql2Cs.Variant<int> weapon_type_id;
		public Sql2Cs.Variant<float> scatter;
		public Sql2Cs.Variant<bool> is_alt;
	}

	public class weapon_type
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
	}

	public class week_xp_event
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<int> account_id;
		public Sql2Cs.Variant<int> xp;
		public Sql2Cs.Variant<string> name;
	}
}
