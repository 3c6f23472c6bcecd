/*
 * Builds an in-memory set of constant lookup tables, one Dictionary per table keyed by a numeric
 * row id, and fills most of them with literal rows when Init runs. Construction only creates the
 * empty dictionaries. Init then adds rows to bullet, bullet_type, interactor, levelup, text,
 * vehicle, weapon, weapon_type and week_xp_event, and adds none to account, bans, friends, item or
 * storage. Rows point at one another through integer fields such as bullet_id, bullet_type_id,
 * interactor_id and weapon_type_id, whose values match keys added in the same call, so those links
 * resolve only after Init has returned. Every cell is wrapped in a Sql2Cs.Variant of the column's
 * type.
 */
namespace StaticData
{
	/// <summary>
	/// Every field is created at construction, so none is null on a fresh instance. They are public
	/// fields, though, so any caller can replace or mutate them. Init must run exactly once per
	/// instance: Dictionary.Add throws ArgumentException when the key already exists, so a second
	/// call fails at the first bullet row and adds nothing. Dictionary supports many concurrent
	/// readers only while no thread writes, so finish Init before handing the instance to other
	/// threads.
	/// </summary>
	public class Data
	{
		/// <summary>
		/// Keys are long while every id in Init is an int literal. An int converts implicitly to
		/// long, so both Add and the indexer accept an int id unchanged. Init adds no rows here, so
		/// after Init this table is empty and the indexer throws KeyNotFoundException for any key.
		/// Use TryGetValue or ContainsKey when a row may be absent. The account_id values in
		/// week_xp_event therefore find no row in this table unless other code adds one.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, account> account = new System.Collections.Generic.Dictionary<long,account>();
		/// <summary>
		/// Init adds no rows here either; like account, it is empty after Init, and indexer lookups
		/// throw until rows are added.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, bans> bans = new System.Collections.Generic.Dictionary<long,bans>();
		/// <summary>
		/// Holds eleven rows, ids 1 through 11, with no gaps. Weapon rows reach these through
		/// bullet_id, and two pairs of weapons share a bullet: weapons 3 and 5 both use bullet 3,
		/// and weapons 7 and 13 both use bullet 6. Editing one of those bullet rows therefore
		/// changes both weapons at once.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, bullet> bullet = new System.Collections.Generic.Dictionary<long,bullet>();
		/// <summary>
		/// Holds two rows, ids 1 and 2. Every bullet's bullet_type_id is one of them, and only
		/// bullet 8 uses id 2.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, bullet_type> bullet_type = new System.Collections.Generic.Dictionary<long,bullet_type>();
		/// <summary>
		/// Empty after Init; nothing in Init adds to it.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, friends> friends = new System.Collections.Generic.Dictionary<long,friends>();
		/// <summary>
		/// Holds six rows, ids 1 through 6. Each id is named by at least one bullet's
		/// interactor_id: id 1 by bullets 1, 2, 3, 4, 8 and 10, and each of ids 2 to 6 by exactly
		/// one bullet. Removing any row here leaves some bullet pointing at a missing key.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, interactor> interactor = new System.Collections.Generic.Dictionary<long,interactor>();
		/// <summary>
		/// Empty after Init, so lookups need TryGetValue until rows are added.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, item> item = new System.Collections.Generic.Dictionary<long,item>();
		/// <summary>
		/// Holds eleven rows, ids 1 through 11, whose xp values rise strictly from 0 to 45000.
		/// Vehicle level values 1 through 7 all exist as keys here.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, levelup> levelup = new System.Collections.Generic.Dictionary<long,levelup>();
		/// <summary>
		/// Empty after Init; no row is added to this table in this method.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, storage> storage = new System.Collections.Generic.Dictionary<long,storage>();
		/// <summary>
		/// Holds 137 rows, with ids 1 to 37 and 39 to 138; id 38 is never added. The table is keyed
		/// by numeric id, not by the dotted key string each row carries, so finding a row by its
		/// key string from this dictionary alone means scanning Values.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, text> text = new System.Collections.Generic.Dictionary<long,text>();
		/// <summary>
		/// Holds sixteen rows, ids 2 through 17. There is no id 1, so vehicle[1] throws
		/// KeyNotFoundException.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, vehicle> vehicle = new System.Collections.Generic.Dictionary<long,vehicle>();
		/// <summary>
		/// Holds thirteen rows, ids 1 through 13, with no gaps. Each bullet_id names an existing
		/// bullet row, and each weapon_type_id is 1.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, weapon> weapon = new System.Collections.Generic.Dictionary<long,weapon>();
		/// <summary>
		/// Holds a single row, id 1, which every weapon row names through weapon_type_id.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, weapon_type> weapon_type = new System.Collections.Generic.Dictionary<long,weapon_type>();
		/// <summary>
		/// Holds seven rows keyed 9 and 12 through 17; ids 10 and 11 are absent. Each row stores an
		/// account_id, an xp total and a name.
		/// </summary>
		public System.Collections.Generic.Dictionary<long, week_xp_event> week_xp_event = new System.Collections.Generic.Dictionary<long,week_xp_event>();
		/// <summary>
		/// Fills the tables in this sequence: bullet, bullet_type, interactor, levelup, text,
		/// vehicle, weapon, weapon_type, week_xp_event. No step reads another table, so the
		/// sequence does not affect the result, and bullets can be added before the bullet_type and
		/// interactor rows they name. Every Add uses a key equal to the row's own id value; keep
		/// that match in new rows, since a mismatched key would file a row under a number its id
		/// field contradicts. If an Add throws partway, rows added before it stay in place.
		/// </summary>
		public void Init()
		{
			// Here the name bullet binds to the field in bullet.Add and to the row type in new
			// bullet{...}; C# picks by context, so a rename of the field or the type must be
			// followed at every use of that kind. The f suffix keeps each literal a float for the
			// Variant<float> type argument. 1.3f holds the nearest single-precision value, so that
			// float widened to double does not equal the double literal 1.3.
			bullet.Add(1,new bullet{id=new Sql2Cs.Variant<int>(1), name=new Sql2Cs.Variant<string>("base"), bullet_type_id=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<float>(40f), explosion_radius=new Sql2Cs.Variant<float>(5f), power=new Sql2Cs.Variant<int>(1), life_time=new Sql2Cs.Variant<float>(1.3f), interactor_id=new Sql2Cs.Variant<int>(1)});
			// Differs from bullet 1 only in speed (70 against 40) and life_time (1 against 1.3);
			// the bullet_type, explosion_radius, power and interactor_id are the same.
			bullet.Add(2,new bullet{id=new Sql2Cs.Variant<int>(2), name=new Sql2Cs.Variant<string>("speed_gun"), bullet_type_id=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<float>(70f), explosion_radius=new Sql2Cs.Variant<float>(5f), power=new Sql2Cs.Variant<int>(1), life_time=new Sql2Cs.Variant<float>(1f), interactor_id=new Sql2Cs.Variant<int>(1)});
			// Shares speed 40, explosion_radius 5 and power 1 with bullet 1; its life_time of 0.6
			// is the shortest among the rows with nonzero speed. Weapons 3 and 5 both fire this
			// row.
			bullet.Add(3,new bullet{id=new Sql2Cs.Variant<int>(3), name=new Sql2Cs.Variant<string>("shootgun"), bullet_type_id=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<float>(40f), explosion_radius=new Sql2Cs.Variant<float>(5f), power=new Sql2Cs.Variant<int>(1), life_time=new Sql2Cs.Variant<float>(0.6f), interactor_id=new Sql2Cs.Variant<int>(1)});
			// Has the highest speed in the table, 140, and power 6, which only bullet 8 matches.
			// Its explosion_radius of 6 is one more than the other moving bullets.
			bullet.Add(4,new bullet{id=new Sql2Cs.Variant<int>(4), name=new Sql2Cs.Variant<string>("sniper"), bullet_type_id=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<float>(140f), explosion_radius=new Sql2Cs.Variant<float>(6f), power=new Sql2Cs.Variant<int>(6), life_time=new Sql2Cs.Variant<float>(1f), interactor_id=new Sql2Cs.Variant<int>(1)});
			// Bullets 5, 6, 7, 9 and 11 share one shape: speed 0, life_time 0, explosion_radius -1
			// and an interactor_id other than 1. They differ only in power and interactor_id.
			// These are the only negative radii in the table, so a new row meant to behave like
			// them should copy all four shared values, not just one.
			bullet.Add(5,new bullet{id=new Sql2Cs.Variant<int>(5), name=new Sql2Cs.Variant<string>("alt_add_speed"), bullet_type_id=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<float>(0f), explosion_radius=new Sql2Cs.Variant<float>(-1f), power=new Sql2Cs.Variant<int>(5), life_time=new Sql2Cs.Variant<float>(0f), interactor_id=new Sql2Cs.Variant<int>(3)});
			// Power 150 is the largest in the table. Its interactor, id 4, has max_time 0. Weapons
			// 7 and 13 both point at this row.
			bullet.Add(6,new bullet{id=new Sql2Cs.Variant<int>(6), name=new Sql2Cs.Variant<string>("alt_add_hp"), bullet_type_id=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<float>(0f), explosion_radius=new Sql2Cs.Variant<float>(-1f), power=new Sql2Cs.Variant<int>(150), life_time=new Sql2Cs.Variant<float>(0f), interactor_id=new Sql2Cs.Variant<int>(4)});
			// The only bullet with power 0. Its interactor, id 2, has max_time 10.
			bullet.Add(7,new bullet{id=new Sql2Cs.Variant<int>(7), name=new Sql2Cs.Variant<string>("alt_shield"), bullet_type_id=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<float>(0f), explosion_radius=new Sql2Cs.Variant<float>(-1f), power=new Sql2Cs.Variant<int>(0), life_time=new Sql2Cs.Variant<float>(0f), interactor_id=new Sql2Cs.Variant<int>(2)});
			// The only row with bullet_type_id 2. Like the rows above it has speed 0, but its
			// life_time of 150 and explosion_radius of 15 are the largest in the table, and it
			// uses interactor 1 like the moving bullets rather than a dedicated interactor.
			bullet.Add(8,new bullet{id=new Sql2Cs.Variant<int>(8), name=new Sql2Cs.Variant<string>("alt_mine"), bullet_type_id=new Sql2Cs.Variant<int>(2), speed=new Sql2Cs.Variant<float>(0f), explosion_radius=new Sql2Cs.Variant<float>(15f), power=new Sql2Cs.Variant<int>(6), life_time=new Sql2Cs.Variant<float>(150f), interactor_id=new Sql2Cs.Variant<int>(1)});
			// Uses interactor 5, whose max_time is 0, with power 50. Weapon 10 fires it.
			bullet.Add(9,new bullet{id=new Sql2Cs.Variant<int>(9), name=new Sql2Cs.Variant<string>("alt_revive_objects"), bullet_type_id=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<float>(0f), explosion_radius=new Sql2Cs.Variant<float>(-1f), power=new Sql2Cs.Variant<int>(50), life_time=new Sql2Cs.Variant<float>(0f), interactor_id=new Sql2Cs.Variant<int>(5)});
			// Speed 18 is the lowest nonzero speed, and life_time 5 is the longest among rows that
			// move. Weapon 11 fires it.
			bullet.Add(10,new bullet{id=new Sql2Cs.Variant<int>(10), name=new Sql2Cs.Variant<string>("slow_speed_gun"), bullet_type_id=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<float>(18f), explosion_radius=new Sql2Cs.Variant<float>(5f), power=new Sql2Cs.Variant<int>(1), life_time=new Sql2Cs.Variant<float>(5f), interactor_id=new Sql2Cs.Variant<int>(1)});
			// Power 100 with interactor 6, whose max_time is 15, the same as interactor 3.
			bullet.Add(11,new bullet{id=new Sql2Cs.Variant<int>(11), name=new Sql2Cs.Variant<string>("alt_add_damage_mult"), bullet_type_id=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<float>(0f), explosion_radius=new Sql2Cs.Variant<float>(-1f), power=new Sql2Cs.Variant<int>(100), life_time=new Sql2Cs.Variant<float>(0f), interactor_id=new Sql2Cs.Variant<int>(6)});
			// Key 2 is added before key 1. Lookups by key don't depend on insertion order, but
			// Dictionary does not promise any enumeration order, so code that needs ids in
			// ascending order should sort the keys rather than iterate the dictionary.
			bullet_type.Add(2,new bullet_type{id=new Sql2Cs.Variant<int>(2), name=new Sql2Cs.Variant<string>("mine")});
			bullet_type.Add(1,new bullet_type{id=new Sql2Cs.Variant<int>(1), name=new Sql2Cs.Variant<string>("simple")});
			// max_time is 0 for ids 1, 4 and 5, 10 for id 2 and 15 for ids 3 and 6. The 0f rows
			// and the nonzero rows are both reached through bullet interactor_id values, so
			// changing a max_time here affects every bullet that names this interactor.
			interactor.Add(1,new interactor{id=new Sql2Cs.Variant<int>(1), name=new Sql2Cs.Variant<string>("apply_damage"), max_time=new Sql2Cs.Variant<float>(0f)});
			interactor.Add(2,new interactor{id=new Sql2Cs.Variant<int>(2), name=new Sql2Cs.Variant<string>("shield"), max_time=new Sql2Cs.Variant<float>(10f)});
			interactor.Add(3,new interactor{id=new Sql2Cs.Variant<int>(3), name=new Sql2Cs.Variant<string>("speed"), max_time=new Sql2Cs.Variant<float>(15f)});
			interactor.Add(4,new interactor{id=new Sql2Cs.Variant<int>(4), name=new Sql2Cs.Variant<string>("add_hp"), max_time=new Sql2Cs.Variant<float>(0f)});
			interactor.Add(5,new interactor{id=new Sql2Cs.Variant<int>(5), name=new Sql2Cs.Variant<string>("revive_objects"), max_time=new Sql2Cs.Variant<float>(0f)});
			interactor.Add(6,new interactor{id=new Sql2Cs.Variant<int>(6), name=new Sql2Cs.Variant<string>("damage_mult"), max_time=new Sql2Cs.Variant<float>(15f)});
			// The name column is the id written as decimal text, and xp starts at 0 for id 1. The
			// thresholds rise strictly, so any total falls between at most one pair of
			// neighbouring rows. For example, 1200 lies above id 5 (1000) and below id 6 (1700).
			// The steps between rows are 150, 170, 230, 450, 700, 2300, 3300, 4450, 13250 and
			// 20000.
			levelup.Add(1,new levelup{id=new Sql2Cs.Variant<int>(1), name=new Sql2Cs.Variant<string>("1"), xp=new Sql2Cs.Variant<int>(0)});
			levelup.Add(2,new levelup{id=new Sql2Cs.Variant<int>(2), name=new Sql2Cs.Variant<string>("2"), xp=new Sql2Cs.Variant<int>(150)});
			levelup.Add(3,new levelup{id=new Sql2Cs.Variant<int>(3), name=new Sql2Cs.Variant<string>("3"), xp=new Sql2Cs.Variant<int>(320)});
			levelup.Add(4,new levelup{id=new Sql2Cs.Variant<int>(4), name=new Sql2Cs.Variant<string>("4"), xp=new Sql2Cs.Variant<int>(550)});
			levelup.Add(5,new levelup{id=new Sql2Cs.Variant<int>(5), name=new Sql2Cs.Variant<string>("5"), xp=new Sql2Cs.Variant<int>(1000)});
			levelup.Add(6,new levelup{id=new Sql2Cs.Variant<int>(6), name=new Sql2Cs.Variant<string>("6"), xp=new Sql2Cs.Variant<int>(1700)});
			// The step from id 6 to id 7 is 2300, against 700 from id 5 to id 6, the first large
			// jump in the curve.
			levelup.Add(7,new levelup{id=new Sql2Cs.Variant<int>(7), name=new Sql2Cs.Variant<string>("7"), xp=new Sql2Cs.Variant<int>(4000)});
			levelup.Add(8,new levelup{id=new Sql2Cs.Variant<int>(8), name=new Sql2Cs.Variant<string>("8"), xp=new Sql2Cs.Variant<int>(7300)});
			levelup.Add(9,new levelup{id=new Sql2Cs.Variant<int>(9), name=new Sql2Cs.Variant<string>("9"), xp=new Sql2Cs.Variant<int>(11750)});
			levelup.Add(10,new levelup{id=new Sql2Cs.Variant<int>(10), name=new Sql2Cs.Variant<string>("10"), xp=new Sql2Cs.Variant<int>(25000)});
			// Id 11 is the top row. No threshold lies above 45000, so a total at or beyond it has
			// no next row in this table.
			levelup.Add(11,new levelup{id=new Sql2Cs.Variant<int>(11), name=new Sql2Cs.Variant<string>("11"), xp=new Sql2Cs.Variant<int>(45000)});
			// Each row carries a lookup key plus ru, en and pl strings. The pl argument sits on a
			// continuation line only for layout. Most pl values up to id 117 end with a trailing
			// space, and so does the en value of id 75, while ru values don't. Code that compares
			// these strings exactly, or measures their length, sees that space unless it trims.
			text.Add(1,new text{id=new Sql2Cs.Variant<int>(1), key=new Sql2Cs.Variant<string>("START_SCREEN.BTN.ENTER_WITH_PASSWORD"), ru=new Sql2Cs.Variant<string>("Войти с паролем"), en=new Sql2Cs.Variant<string>("Login with password"), 
					 pl=new Sql2Cs.Variant<string>("Logowanie przy użyciu hasła ")});
			text.Add(2,new text{id=new Sql2Cs.Variant<int>(2), key=new Sql2Cs.Variant<string>("START_SCREEN.LABLE.SOCIAL_ENTER"), ru=new Sql2Cs.Variant<string>("Войти через социальные сети"), en=new Sql2Cs.Variant<string>("Login via Social Network"), 
					 pl=new Sql2Cs.Variant<string>("Zaloguj się przez sieci społecznej ")});
			// The key here has no dotted prefix, unlike most rows; keys are free-form strings, and
			// nothing in this method enforces a pattern.
			text.Add(3,new text{id=new Sql2Cs.Variant<int>(3), key=new Sql2Cs.Variant<string>("OR"), ru=new Sql2Cs.Variant<string>("Или"), en=new Sql2Cs.Variant<string>("Or"), 
					 pl=new Sql2Cs.Variant<string>("Lub ")});
			text.Add(4,new text{id=new Sql2Cs.Variant<int>(4), key=new Sql2Cs.Variant<string>("START_SCREEN.LABLE.SOCIAL_LIST"), ru=new Sql2Cs.Variant<string>("Уголок соцсетей:"), en=new Sql2Cs.Variant<string>("Our Social Network:"), 
					 pl=new Sql2Cs.Variant<string>("Nasz portal społecznościowy: ")});
			text.Add(5,new text{id=new Sql2Cs.Variant<int>(5), key=new Sql2Cs.Variant<string>("START_SCREEN.ERROR.GOOGLE_PLAY"), ru=new Sql2Cs.Variant<string>("Невозможно выполнить вход в Google Play"), en=new Sql2Cs.Variant<string>("Unable to login Google Play"), 
					 pl=new Sql2Cs.Variant<string>("Nie można się zalogować z Google Play ")});
			text.Add(6,new text{id=new Sql2Cs.Variant<int>(6), key=new Sql2Cs.Variant<string>("BUTTON.SUPPORT"), ru=new Sql2Cs.Variant<string>("Техподдержка"), en=new Sql2Cs.Variant<string>("Support"), 
					 pl=new Sql2Cs.Variant<string>("Pomoc techniczna ")});
			text.Add(7,new text{id=new Sql2Cs.Variant<int>(7), key=new Sql2Cs.Variant<string>("START_SCREEN.ERROR.GAME_CENTER"), ru=new Sql2Cs.Variant<string>("Невозможно выполнить вход в Apple Game Center"), en=new Sql2Cs.Variant<string>("Unable to login Apple Game Center"), 
					 pl=new Sql2Cs.Variant<string>("Nie można się zalogować z Apple Game Center ")});
			// Only the strings differ between languages; the key is shared. Code that selects the
			// message picks it by id or key, never by the translated text.
			text.Add(8,new text{id=new Sql2Cs.Variant<int>(8), key=new Sql2Cs.Variant<string>("START_SCREEN.ERROR.VERSION"), ru=new Sql2Cs.Variant<string>("Вы используете устаревший клиент. Пожалуйста, обновитесь."), en=new Sql2Cs.Variant<string>("You are using old client version. Please, update your client."), 
					 pl=new Sql2Cs.Variant<string>("Używasz starej wersji klienta. Proszę zaktualizować klienta. ")});
			text.Add(9,new text{id=new Sql2Cs.Variant<int>(9), key=new Sql2Cs.Variant<string>("BUTTON.UPDATE"), ru=new Sql2Cs.Variant<string>("Обновить"), en=new Sql2Cs.Variant<string>("Update"), 
					 pl=new Sql2Cs.Variant<string>("Aktualizacja ")});
			text.Add(10,new text{id=new Sql2Cs.Variant<int>(10), key=new Sql2Cs.Variant<string>("EMAIL"), ru=new Sql2Cs.Variant<string>("Электронная почта"), en=new Sql2Cs.Variant<string>("E-mail"), 
					 pl=new Sql2Cs.Variant<string>("E-mail ")});
			text.Add(11,new text{id=new Sql2Cs.Variant<int>(11), key=new Sql2Cs.Variant<string>("PASSWORD"), ru=new Sql2Cs.Variant<string>("Пароль"), en=new Sql2Cs.Variant<string>("Password"), 
					 pl=new Sql2Cs.Variant<string>("Hasło ")});
			text.Add(12,new text{id=new Sql2Cs.Variant<int>(12), key=new Sql2Cs.Variant<string>("SAVE_PASSWORD"), ru=new Sql2Cs.Variant<string>("Запомнить пароль"), en=new Sql2Cs.Variant<string>("Save password"), 
					 pl=new Sql2Cs.Variant<string>("Zapisz hasło ")});
			text.Add(13,new text{id=new Sql2Cs.Variant<int>(13), key=new Sql2Cs.Variant<string>("BUTTON.LOGIN"), ru=new Sql2Cs.Variant<string>("Войти"), en=new Sql2Cs.Variant<string>("Login"), 
					 pl=new Sql2Cs.Variant<string>("Zaloguj ")});
			text.Add(14,new text{id=new Sql2Cs.Variant<int>(14), key=new Sql2Cs.Variant<string>("BUTTON.REGISTRATION"), ru=new Sql2Cs.Variant<string>("Регистрация"), en=new Sql2Cs.Variant<string>("Create account"), 
					 pl=new Sql2Cs.Variant<string>("Załóż konto ")});
			text.Add(15,new text{id=new Sql2Cs.Variant<int>(15), key=new Sql2Cs.Variant<string>("BUTTON.I_CANT_LOGIN"), ru=new Sql2Cs.Variant<string>("Не могу войти"), en=new Sql2Cs.Variant<string>("I can't log in"), 
					 pl=new Sql2Cs.Variant<string>("Nie mogę się zalogować ")});
			text.Add(16,new text{id=new Sql2Cs.Variant<int>(16), key=new Sql2Cs.Variant<string>("ERROR.INVALID_LOGIN"), ru=new Sql2Cs.Variant<string>("Неправильный логин/пароль"), en=new Sql2Cs.Variant<string>("Invalid login or password"), 
					 pl=new Sql2Cs.Variant<string>("Niepoprawny login lub hasło ")});
			text.Add(17,new text{id=new Sql2Cs.Variant<int>(17), key=new Sql2Cs.Variant<string>("PASSWORD_COPY"), ru=new Sql2Cs.Variant<string>("Повторите пароль"), en=new Sql2Cs.Variant<string>("Repeat password"), 
					 pl=new Sql2Cs.Variant<string>("Powtórz hasło ")});
			text.Add(18,new text{id=new Sql2Cs.Variant<int>(18), key=new Sql2Cs.Variant<string>("ERROR.INVALID_EMAIL"), ru=new Sql2Cs.Variant<string>("Адрес электронной почты занят"), en=new Sql2Cs.Variant<string>("The e-mail address is already used"), 
					 pl=new Sql2Cs.Variant<string>("Adres e-mail jest już używany ")});
			text.Add(19,new text{id=new Sql2Cs.Variant<int>(19), key=new Sql2Cs.Variant<string>("ERROR.INVALID_PASSWORD_COPY"), ru=new Sql2Cs.Variant<string>("Пароли не совпадают"), en=new Sql2Cs.Variant<string>("This password does not match that entered in the password field, please try again"), 
					 pl=new Sql2Cs.Variant<string>("To hasło nie pasuje, która weszła w polu hasła, spróbuj ponownie ")});
			text.Add(20,new text{id=new Sql2Cs.Variant<int>(20), key=new Sql2Cs.Variant<string>("LABLE.CONNECT_TO_SERVER"), ru=new Sql2Cs.Variant<string>("Подключение к серверу..."), en=new Sql2Cs.Variant<string>("Connecting to the server..."), 
					 pl=new Sql2Cs.Variant<string>("Łączenie z serwerem ... ")});
			text.Add(21,new text{id=new Sql2Cs.Variant<int>(21), key=new Sql2Cs.Variant<string>("LABLE.CONNECT_TO_GAME_CENTER"), ru=new Sql2Cs.Variant<string>("Подключение к Game Center..."), en=new Sql2Cs.Variant<string>("Connecting to Game Center..."), 
					 pl=new Sql2Cs.Variant<string>("Podłączanie do Game Center ... ")});
			text.Add(22,new text{id=new Sql2Cs.Variant<int>(22), key=new Sql2Cs.Variant<string>("LABLE.CONNECT_TO_GOOGLE_PLAY"), ru=new Sql2Cs.Variant<string>("Подключение к Google Play..."), en=new Sql2Cs.Variant<string>("Connecting to Google Play..."), 
					 pl=new Sql2Cs.Variant<string>("Podłączanie do Google Play ... ")});
			text.Add(23,new text{id=new Sql2Cs.Variant<int>(23), key=new Sql2Cs.Variant<string>("BUTTON.CANCEL"), ru=new Sql2Cs.Variant<string>("Отмена"), en=new Sql2Cs.Variant<string>("Cancel"), 
					 pl=new Sql2Cs.Variant<string>("Anuluj ")});
			text.Add(24,new text{id=new Sql2Cs.Variant<int>(24), key=new Sql2Cs.Variant<string>("OPTIONS"), ru=new Sql2Cs.Variant<string>("Настройки"), en=new Sql2Cs.Variant<string>("Options"), 
					 pl=new Sql2Cs.Variant<string>("Opcje ")});
			text.Add(25,new text{id=new Sql2Cs.Variant<int>(25), key=new Sql2Cs.Variant<string>("OPTIONS.CONTROLS"), ru=new Sql2Cs.Variant<string>("Управление"), en=new Sql2Cs.Variant<string>("Controls"), 
					 pl=new Sql2Cs.Variant<string>("Sterownica ")});
			text.Add(26,new text{id=new Sql2Cs.Variant<int>(26), key=new Sql2Cs.Variant<string>("ADJUST"), ru=new Sql2Cs.Variant<string>("Настроить..."), en=new Sql2Cs.Variant<string>("Adjust..."), 
					 pl=new Sql2Cs.Variant<string>("Regulować... ")});
			text.Add(27,new text{id=new Sql2Cs.Variant<int>(27), key=new Sql2Cs.Variant<string>("OPTIONS.SOUND"), ru=new Sql2Cs.Variant<string>("Звук"), en=new Sql2Cs.Variant<string>("Sound"), 
					 pl=new Sql2Cs.Variant<string>("Dźwięk ")});
			text.Add(28,new text{id=new Sql2Cs.Variant<int>(28), key=new Sql2Cs.Variant<string>("OPTIONS.RENDER_QUALITY"), ru=new Sql2Cs.Variant<string>("Качество графики"), en=new Sql2Cs.Variant<string>("Render quality"), 
					 pl=new Sql2Cs.Variant<string>("Renderowanie ")});
			text.Add(29,new text{id=new Sql2Cs.Variant<int>(29), key=new Sql2Cs.Variant<string>("OPTIONS.REGION"), ru=new Sql2Cs.Variant<string>("Регион"), en=new Sql2Cs.Variant<string>("Region"), 
					 pl=new Sql2Cs.Variant<string>("Region ")});
			text.Add(30,new text{id=new Sql2Cs.Variant<int>(30), key=new Sql2Cs.Variant<string>("BUTTON.APPLY"), ru=new Sql2Cs.Variant<string>("Применить"), en=new Sql2Cs.Variant<string>("Apply"), 
					 pl=new Sql2Cs.Variant<string>("Zastosować ")});
			text.Add(31,new text{id=new Sql2Cs.Variant<int>(31), key=new Sql2Cs.Variant<string>("BUTTON.START_GAME"), ru=new Sql2Cs.Variant<string>("В бой!"), en=new Sql2Cs.Variant<string>("Battle!"), 
					 pl=new Sql2Cs.Variant<string>("Bitwa! ")});
			text.Add(32,new text{id=new Sql2Cs.Variant<int>(32), key=new Sql2Cs.Variant<string>("LABLE.ONLY_BUY"), ru=new Sql2Cs.Variant<string>("Нельзя выиграть"), en=new Sql2Cs.Variant<string>("Unavailable for Shell Game"), 
					 pl=new Sql2Cs.Variant<string>("Nie wygrać w Thimblerig ")});
			text.Add(33,new text{id=new Sql2Cs.Variant<int>(33), key=new Sql2Cs.Variant<string>("GETMONEY.BUTTON.BUY_COINS"), ru=new Sql2Cs.Variant<string>("Купить монеты"), en=new Sql2Cs.Variant<string>("Buy coins"), 
					 pl=new Sql2Cs.Variant<string>("Kupować monety ")});
			text.Add(34,new text{id=new Sql2Cs.Variant<int>(34), key=new Sql2Cs.Variant<string>("GETMONEY.BUTTON.BUY_CUBES"), ru=new Sql2Cs.Variant<string>("Купить кубы"), en=new Sql2Cs.Variant<string>("Buy cubes"), 
					 pl=new Sql2Cs.Variant<string>("Kup kostki ")});
			text.Add(35,new text{id=new Sql2Cs.Variant<int>(35), key=new Sql2Cs.Variant<string>("LABLE.SALE"), ru=new Sql2Cs.Variant<string>("Скидка"), en=new Sql2Cs.Variant<string>("SALE"), 
					 pl=new Sql2Cs.Variant<string>("WYPRZEDAŻ ")});
			text.Add(36,new text{id=new Sql2Cs.Variant<int>(36), key=new Sql2Cs.Variant<string>("SALEROOM.ONLY_NOW"), ru=new Sql2Cs.Variant<string>("ТОЛЬКО СЕЙЧАС!"), en=new Sql2Cs.Variant<string>("HURRY!"), 
					 pl=new Sql2Cs.Variant<string>("POŚPIECH! ")});
			text.Add(37,new text{id=new Sql2Cs.Variant<int>(37), key=new Sql2Cs.Variant<string>("SALEROOM.1000FREE"), ru=new Sql2Cs.Variant<string>("Купи танк - получи 1000"), en=new Sql2Cs.Variant<string>("Buy a tank - get 1000"), 
					 pl=new Sql2Cs.Variant<string>("Sprzedam zbiornik - dostajesz 1000 ")});
			// Id 38 is skipped between the previous row and this one, so text[38] throws
			// KeyNotFoundException; TryGetValue returns false for it instead.
			text.Add(39,new text{id=new Sql2Cs.Variant<int>(39), key=new Sql2Cs.Variant<string>("INGAME.VICTORY"), ru=new Sql2Cs.Variant<string>("Победа!"), en=new Sql2Cs.Variant<string>("Victory!"), 
					 pl=new Sql2Cs.Variant<string>("Wiktoria! ")});
			text.Add(40,new text{id=new Sql2Cs.Variant<int>(40), key=new Sql2Cs.Variant<string>("INGAME.DEFEAT"), ru=new Sql2Cs.Variant<string>("Поражение"), en=new Sql2Cs.Variant<string>("Defeat"), 
					 pl=new Sql2Cs.Variant<string>("Pokonać! ")});
			text.Add(41,new text{id=new Sql2Cs.Variant<int>(41), key=new Sql2Cs.Variant<string>("BUTTON.CONTINUE"), ru=new Sql2Cs.Variant<string>("Продолжить"), en=new Sql2Cs.Variant<string>("Continue"), 
					 pl=new Sql2Cs.Variant<string>("Dalej ")});
			text.Add(42,new text{id=new Sql2Cs.Variant<int>(42), key=new Sql2Cs.Variant<string>("LABLE.NAME"), ru=new Sql2Cs.Variant<string>("Имя"), en=new Sql2Cs.Variant<string>("Name"), 
					 pl=new Sql2Cs.Variant<string>("Nazwa ")});
			text.Add(43,new text{id=new Sql2Cs.Variant<int>(43), key=new Sql2Cs.Variant<string>("LABLE.KILLS"), ru=new Sql2Cs.Variant<string>("Убил"), en=new Sql2Cs.Variant<string>("Kills"), 
					 pl=new Sql2Cs.Variant<string>("Zabić ")});
			text.Add(44,new text{id=new Sql2Cs.Variant<int>(44), key=new Sql2Cs.Variant<string>("LABLE.DEAD"), ru=new Sql2Cs.Variant<string>("Погиб"), en=new Sql2Cs.Variant<string>("Death"), 
					 pl=new Sql2Cs.Variant<string>("Zmarły ")});
			text.Add(45,new text{id=new Sql2Cs.Variant<int>(45), key=new Sql2Cs.Variant<string>("LABLE.REWARD"), ru=new Sql2Cs.Variant<string>("Получил"), en=new Sql2Cs.Variant<string>("Reward"), 
					 pl=new Sql2Cs.Variant<string>("Nagroda ")});
			text.Add(46,new text{id=new Sql2Cs.Variant<int>(46), key=new Sql2Cs.Variant<string>("INGAME.FRIEND"), ru=new Sql2Cs.Variant<string>("Союзник"), en=new Sql2Cs.Variant<string>("Ally"), 
					 pl=new Sql2Cs.Variant<string>("Sojusznik ")});
			text.Add(47,new text{id=new Sql2Cs.Variant<int>(47), key=new Sql2Cs.Variant<string>("CHANGE_NAME.HEADER"), ru=new Sql2Cs.Variant<string>("Изменить имя"), en=new Sql2Cs.Variant<string>("Change your name"), 
					 pl=new Sql2Cs.Variant<string>("Zmiana nazwy ")});
			text.Add(48,new text{id=new Sql2Cs.Variant<int>(48), key=new Sql2Cs.Variant<string>("CHANGE_NAME.RULES"), ru=new Sql2Cs.Variant<string>("Имя должно содержать до 12 букв и/или цифр."), en=new Sql2Cs.Variant<string>("Your name must be less than 12 characters and/or symbols."), 
					 pl=new Sql2Cs.Variant<string>("Imię i nazwisko musi być mniejsza niż 12 znaków i / lub symbole. ")});
			text.Add(49,new text{id=new Sql2Cs.Variant<int>(49), key=new Sql2Cs.Variant<string>("CHANGE_NAME.PLACEHOLDER"), ru=new Sql2Cs.Variant<string>("Введите имя..."), en=new Sql2Cs.Variant<string>("Type a name..."), 
					 pl=new Sql2Cs.Variant<string>("Wpisz nazwę ... ")});
			text.Add(50,new text{id=new Sql2Cs.Variant<int>(50), key=new Sql2Cs.Variant<string>("LABLE.WAIT"), ru=new Sql2Cs.Variant<string>("Мы думаем..."), en=new Sql2Cs.Variant<string>("Please wait..."), 
					 pl=new Sql2Cs.Variant<string>("Proszę czekać... ")});
			text.Add(51,new text{id=new Sql2Cs.Variant<int>(51), key=new Sql2Cs.Variant<string>("INGAME.NONAME"), ru=new Sql2Cs.Variant<string>("Новичок"), en=new Sql2Cs.Variant<string>("No name"), 
					 pl=new Sql2Cs.Variant<string>("Bez nazwy ")});
			text.Add(52,new text{id=new Sql2Cs.Variant<int>(52), key=new Sql2Cs.Variant<string>("BUTTON.OPTIONS"), ru=new Sql2Cs.Variant<string>("Настройки..."), en=new Sql2Cs.Variant<string>("Options..."), 
					 pl=new Sql2Cs.Variant<string>("Opcje ... ")});
			text.Add(53,new text{id=new Sql2Cs.Variant<int>(53), key=new Sql2Cs.Variant<string>("INGAME.EXIT_BATTLE"), ru=new Sql2Cs.Variant<string>("Покинуть бой"), en=new Sql2Cs.Variant<string>("Exit"), 
					 pl=new Sql2Cs.Variant<string>("Wyjście ")});
			text.Add(54,new text{id=new Sql2Cs.Variant<int>(54), key=new Sql2Cs.Variant<string>("BUTTON.OPEN"), ru=new Sql2Cs.Variant<string>("Открыть"), en=new Sql2Cs.Variant<string>("Open"), 
					 pl=new Sql2Cs.Variant<string>("Otwarte ")});
			text.Add(55,new text{id=new Sql2Cs.Variant<int>(55), key=new Sql2Cs.Variant<string>("BUTTON.BACK"), ru=new Sql2Cs.Variant<string>("Назад"), en=new Sql2Cs.Variant<string>("Back"), 
					 pl=new Sql2Cs.Variant<string>("Temu ")});
			text.Add(56,new text{id=new Sql2Cs.Variant<int>(56), key=new Sql2Cs.Variant<string>("INGAME.RESPAWN"), ru=new Sql2Cs.Variant<string>("Возрождение через"), en=new Sql2Cs.Variant<string>("Time to respawn"), 
					 pl=new Sql2Cs.Variant<string>("Czas na respawnu ")});
			text.Add(57,new text{id=new Sql2Cs.Variant<int>(57), key=new Sql2Cs.Variant<string>("OPTIONS.CONTROL_OPTIONS"), ru=new Sql2Cs.Variant<string>("Настройки управления"), en=new Sql2Cs.Variant<string>("Control settings"), 
					 pl=new Sql2Cs.Variant<string>("Ustawienia kontroli ")});
			text.Add(58,new text{id=new Sql2Cs.Variant<int>(58), key=new Sql2Cs.Variant<string>("OPTIONS.CONTROL_TYPE"), ru=new Sql2Cs.Variant<string>("Выберите тип управления:"), en=new Sql2Cs.Variant<string>("Choose your control settings type:"), 
					 pl=new Sql2Cs.Variant<string>("Wybierz typ ustawienia kontroli: ")});
			text.Add(59,new text{id=new Sql2Cs.Variant<int>(59), key=new Sql2Cs.Variant<string>("ENABLE"), ru=new Sql2Cs.Variant<string>("Вкл"), en=new Sql2Cs.Variant<string>("Enable"), 
					 pl=new Sql2Cs.Variant<string>("Włączyć ")});
			text.Add(60,new text{id=new Sql2Cs.Variant<int>(60), key=new Sql2Cs.Variant<string>("DISABLE"), ru=new Sql2Cs.Variant<string>("Выкл"), en=new Sql2Cs.Variant<string>("Disable"), 
					 pl=new Sql2Cs.Variant<string>("Wyłączyć ")});
			text.Add(61,new text{id=new Sql2Cs.Variant<int>(61), key=new Sql2Cs.Variant<string>("RENDER.BEST"), ru=new Sql2Cs.Variant<string>("Высокое"), en=new Sql2Cs.Variant<string>("Best"), 
					 pl=new Sql2Cs.Variant<string>("Najlepiej ")});
			text.Add(62,new text{id=new Sql2Cs.Variant<int>(62), key=new Sql2Cs.Variant<string>("RENDER.GOOD"), ru=new Sql2Cs.Variant<string>("Хорошее"), en=new Sql2Cs.Variant<string>("Good"), 
					 pl=new Sql2Cs.Variant<string>("Fajnie ")});
			text.Add(63,new text{id=new Sql2Cs.Variant<int>(63), key=new Sql2Cs.Variant<string>("RENDER.BAD"), ru=new Sql2Cs.Variant<string>("Низкое"), en=new Sql2Cs.Variant<string>("Fastest"), 
					 pl=new Sql2Cs.Variant<string>("Najszybsze ")});
			// All three language strings are the same three letters, and unlike its neighbours its
			// pl value has no trailing space.
			text.Add(64,new text{id=new Sql2Cs.Variant<int>(64), key=new Sql2Cs.Variant<string>("REGION.RU"), ru=new Sql2Cs.Variant<string>("USA"), en=new Sql2Cs.Variant<string>("USA"), 
					 pl=new Sql2Cs.Variant<string>("USA")});
			text.Add(65,new text{id=new Sql2Cs.Variant<int>(65), key=new Sql2Cs.Variant<string>("REGION.EU"), ru=new Sql2Cs.Variant<string>("Европпа"), en=new Sql2Cs.Variant<string>("EU"), 
					 pl=new Sql2Cs.Variant<string>("UE ")});
			text.Add(66,new text{id=new Sql2Cs.Variant<int>(66), key=new Sql2Cs.Variant<string>("REGION.MOON"), ru=new Sql2Cs.Variant<string>("Внутренний"), en=new Sql2Cs.Variant<string>("Moon"), 
					 pl=new Sql2Cs.Variant<string>("Moon ")});
			text.Add(67,new text{id=new Sql2Cs.Variant<int>(67), key=new Sql2Cs.Variant<string>("ROLE_PARAM.HARDNESS"), ru=new Sql2Cs.Variant<string>("Прочность:"), en=new Sql2Cs.Variant<string>("Hardness:"), 
					 pl=new Sql2Cs.Variant<string>("Trwałość: ")});
			text.Add(68,new text{id=new Sql2Cs.Variant<int>(68), key=new Sql2Cs.Variant<string>("ROLE_PARAM.DAMAGE"), ru=new Sql2Cs.Variant<string>("Урон:"), en=new Sql2Cs.Variant<string>("Damage:"), 
					 pl=new Sql2Cs.Variant<string>("Uszkodzić: ")});
			text.Add(69,new text{id=new Sql2Cs.Variant<int>(69), key=new Sql2Cs.Variant<string>("ROLE_PARAM.SPEED"), ru=new Sql2Cs.Variant<string>("Скорость:"), en=new Sql2Cs.Variant<string>("Speed:"), 
					 pl=new Sql2Cs.Variant<string>("Prędkość: ")});
			text.Add(70,new text{id=new Sql2Cs.Variant<int>(70), key=new Sql2Cs.Variant<string>("ROLE_PARAM.ATTACK_SPEED"), ru=new Sql2Cs.Variant<string>("Скорострельность:"), en=new Sql2Cs.Variant<string>("Attack speed:"), 
					 pl=new Sql2Cs.Variant<string>("Szybkość ataku: ")});
			text.Add(71,new text{id=new Sql2Cs.Variant<int>(71), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE01_01"), ru=new Sql2Cs.Variant<string>("Целясь, рассчитывай скорость и траекторию движения цели"), en=new Sql2Cs.Variant<string>("Be in view of target's path of motion and speed while firing"), 
					 pl=new Sql2Cs.Variant<string>("Ukierunkowanymi obliczyć trajektorię i prędkość ruchu docelowego ")});
			text.Add(72,new text{id=new Sql2Cs.Variant<int>(72), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE01_02"), ru=new Sql2Cs.Variant<string>("Снимай свое видео и делись с друзьями"), en=new Sql2Cs.Variant<string>("Make your own gameplay movies and share it with friends"), 
					 pl=new Sql2Cs.Variant<string>("Zdjąć swoje filmy i dzielić się z przyjaciółmi ")});
			text.Add(73,new text{id=new Sql2Cs.Variant<int>(73), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE01_03"), ru=new Sql2Cs.Variant<string>("Бонусное оружие и запас патронов к нему"), en=new Sql2Cs.Variant<string>("Bonus guns and ammo (pick up from the battlefield)"), 
					 pl=new Sql2Cs.Variant<string>("Bonus broni i amunicji do niej ")});
			text.Add(74,new text{id=new Sql2Cs.Variant<int>(74), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE01_04"), ru=new Sql2Cs.Variant<string>("Собирай и применяй бонусы"), en=new Sql2Cs.Variant<string>("Pick up and use bonuses"), 
					 pl=new Sql2Cs.Variant<string>("Zbieraj bonusy i wymiany ")});
			text.Add(75,new text{id=new Sql2Cs.Variant<int>(75), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE02_01"), ru=new Sql2Cs.Variant<string>("Текущий запас прочности баз"), en=new Sql2Cs.Variant<string>("Current base durability "), 
					 pl=new Sql2Cs.Variant<string>("Obecna siła Podstawa rezerwy ")});
			text.Add(76,new text{id=new Sql2Cs.Variant<int>(76), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE02_02"), ru=new Sql2Cs.Variant<string>("Настройки графики и управления"), en=new Sql2Cs.Variant<string>("Graphics and control settings"), 
					 pl=new Sql2Cs.Variant<string>("Ustawienia grafiki i kontroli ")});
			text.Add(77,new text{id=new Sql2Cs.Variant<int>(77), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE02_03"), ru=new Sql2Cs.Variant<string>("Отслеживай врагов на мини-карте"), en=new Sql2Cs.Variant<string>("Track the enemy on the mini map"), 
					 pl=new Sql2Cs.Variant<string>("Śledź wrogów na minimapie ")});
			text.Add(78,new text{id=new Sql2Cs.Variant<int>(78), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE02_04"), ru=new Sql2Cs.Variant<string>("Уничтожь вражескую базу и победи!"), en=new Sql2Cs.Variant<string>("Destroy the enemy base and win!"), 
					 pl=new Sql2Cs.Variant<string>("Zniszczyć bazę wroga i wygraj! ")});
			text.Add(79,new text{id=new Sql2Cs.Variant<int>(79), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_01"), ru=new Sql2Cs.Variant<string>("Ты"), en=new Sql2Cs.Variant<string>("You"), 
					 pl=new Sql2Cs.Variant<string>("Ty ")});
			// Holds the same ru and en strings as id 46 under a different key. The rows are
			// independent objects, so editing one leaves the other unchanged; the pairs 84 and 94,
			// and 13 and 117, are alike in the same way.
			text.Add(80,new text{id=new Sql2Cs.Variant<int>(80), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_02"), ru=new Sql2Cs.Variant<string>("Союзник"), en=new Sql2Cs.Variant<string>("Ally"), 
					 pl=new Sql2Cs.Variant<string>("Sojusznik ")});
			text.Add(81,new text{id=new Sql2Cs.Variant<int>(81), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_03"), ru=new Sql2Cs.Variant<string>("Враг"), en=new Sql2Cs.Variant<string>("Enemy"), 
					 pl=new Sql2Cs.Variant<string>("Wróg ")});
			text.Add(82,new text{id=new Sql2Cs.Variant<int>(82), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_04"), ru=new Sql2Cs.Variant<string>("База врага"), en=new Sql2Cs.Variant<string>("Enemy base"), 
					 pl=new Sql2Cs.Variant<string>("Podstawa wroga ")});
			text.Add(83,new text{id=new Sql2Cs.Variant<int>(83), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_05"), ru=new Sql2Cs.Variant<string>("Ваша база"), en=new Sql2Cs.Variant<string>("Your base"), 
					 pl=new Sql2Cs.Variant<string>("Stacja bazowa ")});
			text.Add(84,new text{id=new Sql2Cs.Variant<int>(84), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_06"), ru=new Sql2Cs.Variant<string>("Лечение"), en=new Sql2Cs.Variant<string>("Healing"), 
					 pl=new Sql2Cs.Variant<string>("Leczenie ")});
			text.Add(85,new text{id=new Sql2Cs.Variant<int>(85), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_07"), ru=new Sql2Cs.Variant<string>("Оружие"), en=new Sql2Cs.Variant<string>("Arms"), 
					 pl=new Sql2Cs.Variant<string>("Broń ")});
			text.Add(86,new text{id=new Sql2Cs.Variant<int>(86), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_08"), ru=new Sql2Cs.Variant<string>("Бонус"), en=new Sql2Cs.Variant<string>("Bonus"), 
					 pl=new Sql2Cs.Variant<string>("Bonus ")});
			text.Add(87,new text{id=new Sql2Cs.Variant<int>(87), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_09"), ru=new Sql2Cs.Variant<string>("Ружье"), en=new Sql2Cs.Variant<string>("Sniper rifle"), 
					 pl=new Sql2Cs.Variant<string>("Armata ")});
			text.Add(88,new text{id=new Sql2Cs.Variant<int>(88), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_10"), ru=new Sql2Cs.Variant<string>("Пулемет"), en=new Sql2Cs.Variant<string>("Machine gun"), 
					 pl=new Sql2Cs.Variant<string>("Gun ")});
			text.Add(89,new text{id=new Sql2Cs.Variant<int>(89), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_11"), ru=new Sql2Cs.Variant<string>("Дробовик"), en=new Sql2Cs.Variant<string>("Shotgun"), 
					 pl=new Sql2Cs.Variant<string>("Flinta ")});
			text.Add(90,new text{id=new Sql2Cs.Variant<int>(90), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_12"), ru=new Sql2Cs.Variant<string>("Ракеты"), en=new Sql2Cs.Variant<string>("Rockets"), 
					 pl=new Sql2Cs.Variant<string>("Rakiety ")});
			text.Add(91,new text{id=new Sql2Cs.Variant<int>(91), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_13"), ru=new Sql2Cs.Variant<string>("Щит"), en=new Sql2Cs.Variant<string>("Shield"), 
					 pl=new Sql2Cs.Variant<string>("Osłona ")});
			text.Add(92,new text{id=new Sql2Cs.Variant<int>(92), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_14"), ru=new Sql2Cs.Variant<string>("Двойной урон"), en=new Sql2Cs.Variant<string>("Double damage"), 
					 pl=new Sql2Cs.Variant<string>("Podwójne obrażenia ")});
			text.Add(93,new text{id=new Sql2Cs.Variant<int>(93), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_15"), ru=new Sql2Cs.Variant<string>("Ускорение"), en=new Sql2Cs.Variant<string>("Haste"), 
					 pl=new Sql2Cs.Variant<string>("Przyśpieszenie ")});
			// Repeats the ru, en and pl strings of id 84 under its own key; see the note on id 80
			// about editing duplicates.
			text.Add(94,new text{id=new Sql2Cs.Variant<int>(94), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_16"), ru=new Sql2Cs.Variant<string>("Лечение"), en=new Sql2Cs.Variant<string>("Healing"), 
					 pl=new Sql2Cs.Variant<string>("Leczenie ")});
			text.Add(95,new text{id=new Sql2Cs.Variant<int>(95), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03_17"), ru=new Sql2Cs.Variant<string>("Мины"), en=new Sql2Cs.Variant<string>("Mines"), 
					 pl=new Sql2Cs.Variant<string>("Miny ")});
			text.Add(96,new text{id=new Sql2Cs.Variant<int>(96), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03.HEADER1"), ru=new Sql2Cs.Variant<string>("Мини-карта"), en=new Sql2Cs.Variant<string>("Mini map"), 
					 pl=new Sql2Cs.Variant<string>("Minimapa ")});
			text.Add(97,new text{id=new Sql2Cs.Variant<int>(97), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03.HEADER2"), ru=new Sql2Cs.Variant<string>("Оружие"), en=new Sql2Cs.Variant<string>("Gun types"), 
					 pl=new Sql2Cs.Variant<string>("Rodzaj broni ")});
			text.Add(98,new text{id=new Sql2Cs.Variant<int>(98), key=new Sql2Cs.Variant<string>("TUTORIAL.SLIDE03.HEADER3"), ru=new Sql2Cs.Variant<string>("Бонусы"), en=new Sql2Cs.Variant<string>("Bonus types"), 
					 pl=new Sql2Cs.Variant<string>("Bonusy ")});
			text.Add(99,new text{id=new Sql2Cs.Variant<int>(99), key=new Sql2Cs.Variant<string>("SOCIAL.HEADER"), ru=new Sql2Cs.Variant<string>("Общение"), en=new Sql2Cs.Variant<string>("Chat"), 
					 pl=new Sql2Cs.Variant<string>("Czat ")});
			text.Add(100,new text{id=new Sql2Cs.Variant<int>(100), key=new Sql2Cs.Variant<string>("SOCIAL.SELECT_CHANNEL"), ru=new Sql2Cs.Variant<string>("Выберете канал чата"), en=new Sql2Cs.Variant<string>("Select the chat channel"), 
					 pl=new Sql2Cs.Variant<string>("Wybierz kanał czat ")});
			text.Add(101,new text{id=new Sql2Cs.Variant<int>(101), key=new Sql2Cs.Variant<string>("SOCIAL.FIND_FRIEND"), ru=new Sql2Cs.Variant<string>("Поиск друзей..."), en=new Sql2Cs.Variant<string>("Find a friend..."), 
					 pl=new Sql2Cs.Variant<string>("Szukaj znajomych ... ")});
			text.Add(102,new text{id=new Sql2Cs.Variant<int>(102), key=new Sql2Cs.Variant<string>("SOCIAL.CHAT_INPUT_MSG"), ru=new Sql2Cs.Variant<string>("Введите текст сообщения"), en=new Sql2Cs.Variant<string>("Type your message here"), 
					 pl=new Sql2Cs.Variant<string>("Wpisz swój post ")});
			text.Add(103,new text{id=new Sql2Cs.Variant<int>(103), key=new Sql2Cs.Variant<string>("SOCIAL.CHAT_FRIEND_LIST_HEADER"), ru=new Sql2Cs.Variant<string>("Друзья"), en=new Sql2Cs.Variant<string>("Friendlist"), 
					 pl=new Sql2Cs.Variant<string>("Znajomi ")});
			text.Add(104,new text{id=new Sql2Cs.Variant<int>(104), key=new Sql2Cs.Variant<string>("SOCIAL.CHAT_CHANNELS"), ru=new Sql2Cs.Variant<string>("Каналы"), en=new Sql2Cs.Variant<string>("Channels"), 
					 pl=new Sql2Cs.Variant<string>("Kanały ")});
			text.Add(105,new text{id=new Sql2Cs.Variant<int>(105), key=new Sql2Cs.Variant<string>("SOCIAL.CHAT_CHANNEL_RU"), ru=new Sql2Cs.Variant<string>("Русский"), en=new Sql2Cs.Variant<string>("Russian"), 
					 pl=new Sql2Cs.Variant<string>("Rosyjski ")});
			text.Add(106,new text{id=new Sql2Cs.Variant<int>(106), key=new Sql2Cs.Variant<string>("SOCIAL.CHAT_CHANNEL_EN"), ru=new Sql2Cs.Variant<string>("Английский"), en=new Sql2Cs.Variant<string>("English"), 
					 pl=new Sql2Cs.Variant<string>("Język angielski ")});
			text.Add(107,new text{id=new Sql2Cs.Variant<int>(107), key=new Sql2Cs.Variant<string>("SOCIAL.CHAT_CHANNEL_GE"), ru=new Sql2Cs.Variant<string>("Немецкий"), en=new Sql2Cs.Variant<string>("German"), 
					 pl=new Sql2Cs.Variant<string>("Niemiecki ")});
			text.Add(108,new text{id=new Sql2Cs.Variant<int>(108), key=new Sql2Cs.Variant<string>("SOCIAL.CHAT_CHANNEL_FR"), ru=new Sql2Cs.Variant<string>("Французский"), en=new Sql2Cs.Variant<string>("French"), 
					 pl=new Sql2Cs.Variant<string>("Francuski ")});
			text.Add(109,new text{id=new Sql2Cs.Variant<int>(109), key=new Sql2Cs.Variant<string>("WIP"), ru=new Sql2Cs.Variant<string>("В разработке"), en=new Sql2Cs.Variant<string>("Under development"), 
					 pl=new Sql2Cs.Variant<string>("W budowie ")});
			text.Add(110,new text{id=new Sql2Cs.Variant<int>(110), key=new Sql2Cs.Variant<string>("SOCIAL.CHAT_BANNED"), ru=new Sql2Cs.Variant<string>("Чат заблокирован до:"), en=new Sql2Cs.Variant<string>("Chat banned until"), 
					 pl=new Sql2Cs.Variant<string>("Czat zakazane dopóki ")});
			text.Add(111,new text{id=new Sql2Cs.Variant<int>(111), key=new Sql2Cs.Variant<string>("SOCIAL.CHAT_BANNED_BEGIN"), ru=new Sql2Cs.Variant<string>("Пользователь"), en=new Sql2Cs.Variant<string>("User"), 
					 pl=new Sql2Cs.Variant<string>("Uzytkownik ")});
			text.Add(112,new text{id=new Sql2Cs.Variant<int>(112), key=new Sql2Cs.Variant<string>("SOCIAL.CHAT_BANNED_END"), ru=new Sql2Cs.Variant<string>("заблокирован. Он больше не может пользоваться чатом."), en=new Sql2Cs.Variant<string>("is banned from chat."), 
					 pl=new Sql2Cs.Variant<string>("zostaje wyrzucony z czatu. ")});
			text.Add(113,new text{id=new Sql2Cs.Variant<int>(113), key=new Sql2Cs.Variant<string>("LOBBY.FIND_GAME"), ru=new Sql2Cs.Variant<string>("Поиск игры..."), en=new Sql2Cs.Variant<string>("Search game..."), 
					 pl=new Sql2Cs.Variant<string>("POSZUKIWANIA GRA ... ")});
			text.Add(114,new text{id=new Sql2Cs.Variant<int>(114), key=new Sql2Cs.Variant<string>("START_SCREEN.ERROR.WIFI"), ru=new Sql2Cs.Variant<string>("Для игры требуется подключение к интернет. Проверьте наличие подключения."), en=new Sql2Cs.Variant<string>("You need to be online to play. Please, check your Internet connection."), 
					 pl=new Sql2Cs.Variant<string>("Trzeba być online, aby grać WAR BOXES. Proszę sprawdzić swoje połączenie z Internetem. ")});
			text.Add(115,new text{id=new Sql2Cs.Variant<int>(115), key=new Sql2Cs.Variant<string>("BUTTON.REFRASH"), ru=new Sql2Cs.Variant<string>("Повторить"), en=new Sql2Cs.Variant<string>("Refresh"), 
					 pl=new Sql2Cs.Variant<string>("Odnawiać ")});
			text.Add(116,new text{id=new Sql2Cs.Variant<int>(116), key=new Sql2Cs.Variant<string>("HINT01"), ru=new Sql2Cs.Variant<string>("Не удобно играть? Вы можете изменить тип управления в настройках."), en=new Sql2Cs.Variant<string>("Uncomfortable to play? You can change the control setup in the game settings."), 
					 pl=new Sql2Cs.Variant<string>("Niewygodne do gry? Można zmienić typ kontroli w ustawieniach. ")});
			text.Add(117,new text{id=new Sql2Cs.Variant<int>(117), key=new Sql2Cs.Variant<string>("START_SCREEN.START_GAME"), ru=new Sql2Cs.Variant<string>("Войти"), en=new Sql2Cs.Variant<string>("Login"), 
					 pl=new Sql2Cs.Variant<string>("Zaloguj ")});
			// From this id on, pl values carry no trailing space, unlike most earlier rows, so
			// trimming behaviour matters only for the earlier range.
			text.Add(118,new text{id=new Sql2Cs.Variant<int>(118), key=new Sql2Cs.Variant<string>("BUTTON.READY"), ru=new Sql2Cs.Variant<string>("Готов"), en=new Sql2Cs.Variant<string>("READY"), 
					 pl=new Sql2Cs.Variant<string>("Gotowy")});
			text.Add(119,new text{id=new Sql2Cs.Variant<int>(119), key=new Sql2Cs.Variant<string>("BUTTON.NOT_READY"), ru=new Sql2Cs.Variant<string>("Не готов"), en=new Sql2Cs.Variant<string>("NOT READY"), 
					 pl=new Sql2Cs.Variant<string>("Niegotowy")});
			text.Add(120,new text{id=new Sql2Cs.Variant<int>(120), key=new Sql2Cs.Variant<string>("MSG.ADD_TO_GROUP"), ru=new Sql2Cs.Variant<string>("Приглашает Вас во взвод"), en=new Sql2Cs.Variant<string>("invites you to the squad"), 
					 pl=new Sql2Cs.Variant<string>("zaprasza do drużyny")});
			text.Add(121,new text{id=new Sql2Cs.Variant<int>(121), key=new Sql2Cs.Variant<string>("MSG.ADD_FRIEND"), ru=new Sql2Cs.Variant<string>("Хочет добавить Вас в друзья"), en=new Sql2Cs.Variant<string>("wants to add you as a friend"), 
					 pl=new Sql2Cs.Variant<string>("chce dodać Cię jako przyjaciela")});
			text.Add(122,new text{id=new Sql2Cs.Variant<int>(122), key=new Sql2Cs.Variant<string>("LABLE.GROUP"), ru=new Sql2Cs.Variant<string>("Взвод"), en=new Sql2Cs.Variant<string>("Squad"), 
					 pl=new Sql2Cs.Variant<string>("Drużyna")});
			text.Add(123,new text{id=new Sql2Cs.Variant<int>(123), key=new Sql2Cs.Variant<string>("BUTTON.CLOASE"), ru=new Sql2Cs.Variant<string>("Закрыть"), en=new Sql2Cs.Variant<string>("Close"), 
					 pl=new Sql2Cs.Variant<string>("Blisko")});
			text.Add(124,new text{id=new Sql2Cs.Variant<int>(124), key=new Sql2Cs.Variant<string>("BUTTON.ADD_TO_FRIEND"), ru=new Sql2Cs.Variant<string>("Добавить в друзья"), en=new Sql2Cs.Variant<string>("Add as Friend"), 
					 pl=new Sql2Cs.Variant<string>("Dodaj jako przyjaciela")});
			text.Add(125,new text{id=new Sql2Cs.Variant<int>(125), key=new Sql2Cs.Variant<string>("LABLE.LEVEL"), ru=new Sql2Cs.Variant<string>("Уровень:"), en=new Sql2Cs.Variant<string>("LEVEL:"), 
					 pl=new Sql2Cs.Variant<string>("Poziom:")});
			text.Add(126,new text{id=new Sql2Cs.Variant<int>(126), key=new Sql2Cs.Variant<string>("LABLE.ONLINE"), ru=new Sql2Cs.Variant<string>("В игре"), en=new Sql2Cs.Variant<string>("ONLINE"), 
					 pl=new Sql2Cs.Variant<string>("w Internecie")});
			text.Add(127,new text{id=new Sql2Cs.Variant<int>(127), key=new Sql2Cs.Variant<string>("LABLE.FIND_FRIEND_ERR"), ru=new Sql2Cs.Variant<string>("Введите минимум 3 символа для поиска друга"), en=new Sql2Cs.Variant<string>("Type at least 3 symbols for searching a friend"), 
					 pl=new Sql2Cs.Variant<string>("Wpisz co najmniej 3 symbole szukają przyjaciela")});
			text.Add(128,new text{id=new Sql2Cs.Variant<int>(128), key=new Sql2Cs.Variant<string>("BUTTON.ADD_TO_GROUP"), ru=new Sql2Cs.Variant<string>("Пригласить во взвод"), en=new Sql2Cs.Variant<string>("Invite to the squad"), 
					 pl=new Sql2Cs.Variant<string>("Zaproś do drużyny")});
			// For ids 129 through 133 the pl value is identical to the key string, so a Polish
			// display shows the key text itself.
			text.Add(129,new text{id=new Sql2Cs.Variant<int>(129), key=new Sql2Cs.Variant<string>("UPGRADE_NAME_eTOWER"), ru=new Sql2Cs.Variant<string>("Башня"), en=new Sql2Cs.Variant<string>("Tower"), 
					 pl=new Sql2Cs.Variant<string>("UPGRADE_NAME_eTOWER")});
			text.Add(130,new text{id=new Sql2Cs.Variant<int>(130), key=new Sql2Cs.Variant<string>("UPGRADE_NAME_eCANNON"), ru=new Sql2Cs.Variant<string>("Орудие"), en=new Sql2Cs.Variant<string>("Cannon"), 
					 pl=new Sql2Cs.Variant<string>("UPGRADE_NAME_eCANNON")});
			text.Add(131,new text{id=new Sql2Cs.Variant<int>(131), key=new Sql2Cs.Variant<string>("UPGRADE_NAME_eARMOR"), ru=new Sql2Cs.Variant<string>("Броня"), en=new Sql2Cs.Variant<string>("Armor"), 
					 pl=new Sql2Cs.Variant<string>("UPGRADE_NAME_eARMOR")});
			text.Add(132,new text{id=new Sql2Cs.Variant<int>(132), key=new Sql2Cs.Variant<string>("UPGRADE_NAME_eTRACK"), ru=new Sql2Cs.Variant<string>("Гусеницы"), en=new Sql2Cs.Variant<string>("Track"), 
					 pl=new Sql2Cs.Variant<string>("UPGRADE_NAME_eTRACK")});
			text.Add(133,new text{id=new Sql2Cs.Variant<int>(133), key=new Sql2Cs.Variant<string>("UPGRADE_NAME_eENGINE"), ru=new Sql2Cs.Variant<string>("Двигатель"), en=new Sql2Cs.Variant<string>("Engine"), 
					 pl=new Sql2Cs.Variant<string>("UPGRADE_NAME_eENGINE")});
			// For ids 134 through 138 every language value is a single space. string.IsNullOrEmpty
			// returns false for it, while string.IsNullOrWhiteSpace returns true, so the check a
			// caller picks decides whether these rows count as blank.
			text.Add(134,new text{id=new Sql2Cs.Variant<int>(134), key=new Sql2Cs.Variant<string>("UPGRADE_INFO_eTOWER"), ru=new Sql2Cs.Variant<string>(" "), en=new Sql2Cs.Variant<string>(" "), 
					 pl=new Sql2Cs.Variant<string>(" ")});
			text.Add(135,new text{id=new Sql2Cs.Variant<int>(135), key=new Sql2Cs.Variant<string>("UPGRADE_INFO_eCANNON"), ru=new Sql2Cs.Variant<string>(" "), en=new Sql2Cs.Variant<string>(" "), 
					 pl=new Sql2Cs.Variant<string>(" ")});
			text.Add(136,new text{id=new Sql2Cs.Variant<int>(136), key=new Sql2Cs.Variant<string>("UPGRADE_INFO_eARMOR"), ru=new Sql2Cs.Variant<string>(" "), en=new Sql2Cs.Variant<string>(" "), 
					 pl=new Sql2Cs.Variant<string>(" ")});
			text.Add(137,new text{id=new Sql2Cs.Variant<int>(137), key=new Sql2Cs.Variant<string>("UPGRADE_INFO_eTRACK"), ru=new Sql2Cs.Variant<string>(" "), en=new Sql2Cs.Variant<string>(" "), 
					 pl=new Sql2Cs.Variant<string>(" ")});
			// Id 138 is the highest text id added.
			text.Add(138,new text{id=new Sql2Cs.Variant<int>(138), key=new Sql2Cs.Variant<string>("UPGRADE_INFO_eENGINE"), ru=new Sql2Cs.Variant<string>(" "), en=new Sql2Cs.Variant<string>(" "), 
					 pl=new Sql2Cs.Variant<string>(" ")});
			// Each vehicle row spans two source lines. is_hard_price is 0 or 1, show_in_game is 1
			// in every row, and type is 0 in every row except id 17. Integer stats are speed,
			// hardness, attackspeed and damage; the three multipliers are floats; level is an int
			// from 1 to 7 whose values all exist as levelup keys.
			vehicle.Add(2,new vehicle{id=new Sql2Cs.Variant<int>(2), name=new Sql2Cs.Variant<string>("Sherman"), price=new Sql2Cs.Variant<int>(100), is_hard_price=new Sql2Cs.Variant<int>(0), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(22), hardness=new Sql2Cs.Variant<int>(250), attackspeed=new Sql2Cs.Variant<int>(85), 
			damage=new Sql2Cs.Variant<int>(16), upgrade_price_mult=new Sql2Cs.Variant<float>(0.1f), upgrade_time_mult=new Sql2Cs.Variant<float>(2f), gold_mult=new Sql2Cs.Variant<float>(1f), level=new Sql2Cs.Variant<int>(1), type=new Sql2Cs.Variant<int>(0)});
			vehicle.Add(3,new vehicle{id=new Sql2Cs.Variant<int>(3), name=new Sql2Cs.Variant<string>("Merkava"), price=new Sql2Cs.Variant<int>(750), is_hard_price=new Sql2Cs.Variant<int>(0), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(36), hardness=new Sql2Cs.Variant<int>(400), attackspeed=new Sql2Cs.Variant<int>(65), 
			damage=new Sql2Cs.Variant<int>(45), upgrade_price_mult=new Sql2Cs.Variant<float>(0.3f), upgrade_time_mult=new Sql2Cs.Variant<float>(4f), gold_mult=new Sql2Cs.Variant<float>(2.5f), level=new Sql2Cs.Variant<int>(4), type=new Sql2Cs.Variant<int>(0)});
			vehicle.Add(4,new vehicle{id=new Sql2Cs.Variant<int>(4), name=new Sql2Cs.Variant<string>("Abrams"), price=new Sql2Cs.Variant<int>(6300), is_hard_price=new Sql2Cs.Variant<int>(0), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(45), hardness=new Sql2Cs.Variant<int>(500), attackspeed=new Sql2Cs.Variant<int>(60), 
			damage=new Sql2Cs.Variant<int>(68), upgrade_price_mult=new Sql2Cs.Variant<float>(0.5f), upgrade_time_mult=new Sql2Cs.Variant<float>(5f), gold_mult=new Sql2Cs.Variant<float>(4f), level=new Sql2Cs.Variant<int>(6), type=new Sql2Cs.Variant<int>(0)});
			// At 12000, this is the highest price and the only level 7 row. Among rows with
			// is_hard_price 0, price never drops as level rises: 100 at level 1; 100, 150 and 200
			// at level 2; 250 and 400 at level 3; 750 at 4; 1650 at 5; 4500 and 6300 at 6; 12000
			// at 7.
			vehicle.Add(5,new vehicle{id=new Sql2Cs.Variant<int>(5), name=new Sql2Cs.Variant<string>("Armata"), price=new Sql2Cs.Variant<int>(12000), is_hard_price=new Sql2Cs.Variant<int>(0), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(60), hardness=new Sql2Cs.Variant<int>(530), attackspeed=new Sql2Cs.Variant<int>(70), 
			damage=new Sql2Cs.Variant<int>(70), upgrade_price_mult=new Sql2Cs.Variant<float>(0.6f), upgrade_time_mult=new Sql2Cs.Variant<float>(6f), gold_mult=new Sql2Cs.Variant<float>(5f), level=new Sql2Cs.Variant<int>(7), type=new Sql2Cs.Variant<int>(0)});
			vehicle.Add(6,new vehicle{id=new Sql2Cs.Variant<int>(6), name=new Sql2Cs.Variant<string>("Leopard2a5"), price=new Sql2Cs.Variant<int>(250), is_hard_price=new Sql2Cs.Variant<int>(0), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(30), hardness=new Sql2Cs.Variant<int>(330), attackspeed=new Sql2Cs.Variant<int>(75), 
			damage=new Sql2Cs.Variant<int>(34), upgrade_price_mult=new Sql2Cs.Variant<float>(0.2f), upgrade_time_mult=new Sql2Cs.Variant<float>(3f), gold_mult=new Sql2Cs.Variant<float>(2f), level=new Sql2Cs.Variant<int>(3), type=new Sql2Cs.Variant<int>(0)});
			vehicle.Add(7,new vehicle{id=new Sql2Cs.Variant<int>(7), name=new Sql2Cs.Variant<string>("Leclerc"), price=new Sql2Cs.Variant<int>(1650), is_hard_price=new Sql2Cs.Variant<int>(0), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(30), hardness=new Sql2Cs.Variant<int>(460), attackspeed=new Sql2Cs.Variant<int>(65), 
			damage=new Sql2Cs.Variant<int>(51), upgrade_price_mult=new Sql2Cs.Variant<float>(0.5f), upgrade_time_mult=new Sql2Cs.Variant<float>(5f), gold_mult=new Sql2Cs.Variant<float>(3f), level=new Sql2Cs.Variant<int>(5), type=new Sql2Cs.Variant<int>(0)});
			// The first row with is_hard_price 1. All five such rows, ids 8, 10, 13, 14 and 17,
			// have level 1, whatever their stats or price.
			vehicle.Add(8,new vehicle{id=new Sql2Cs.Variant<int>(8), name=new Sql2Cs.Variant<string>("Tiger"), price=new Sql2Cs.Variant<int>(650), is_hard_price=new Sql2Cs.Variant<int>(1), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(23), hardness=new Sql2Cs.Variant<int>(380), attackspeed=new Sql2Cs.Variant<int>(72), 
			damage=new Sql2Cs.Variant<int>(35), upgrade_price_mult=new Sql2Cs.Variant<float>(0.2f), upgrade_time_mult=new Sql2Cs.Variant<float>(4f), gold_mult=new Sql2Cs.Variant<float>(3f), level=new Sql2Cs.Variant<int>(1), type=new Sql2Cs.Variant<int>(0)});
			// Same price, 100, as id 2, but level 2 against level 1.
			vehicle.Add(9,new vehicle{id=new Sql2Cs.Variant<int>(9), name=new Sql2Cs.Variant<string>("SuperPershing"), price=new Sql2Cs.Variant<int>(100), is_hard_price=new Sql2Cs.Variant<int>(0), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(28), hardness=new Sql2Cs.Variant<int>(300), attackspeed=new Sql2Cs.Variant<int>(80), 
			damage=new Sql2Cs.Variant<int>(26), upgrade_price_mult=new Sql2Cs.Variant<float>(0.1f), upgrade_time_mult=new Sql2Cs.Variant<float>(3f), gold_mult=new Sql2Cs.Variant<float>(1.5f), level=new Sql2Cs.Variant<int>(2), type=new Sql2Cs.Variant<int>(0)});
			// Compared with id 9 it has is_hard_price 1, level 1 instead of 2, and higher speed,
			// hardness, damage and gold_mult, but a lower attackspeed (70 against 80).
			vehicle.Add(10,new vehicle{id=new Sql2Cs.Variant<int>(10), name=new Sql2Cs.Variant<string>("SuperPershing_VIP"), price=new Sql2Cs.Variant<int>(1300), is_hard_price=new Sql2Cs.Variant<int>(1), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(30), hardness=new Sql2Cs.Variant<int>(485), attackspeed=new Sql2Cs.Variant<int>(70), 
			damage=new Sql2Cs.Variant<int>(40), upgrade_price_mult=new Sql2Cs.Variant<float>(0.5f), upgrade_time_mult=new Sql2Cs.Variant<float>(5f), gold_mult=new Sql2Cs.Variant<float>(5f), level=new Sql2Cs.Variant<int>(1), type=new Sql2Cs.Variant<int>(0)});
			vehicle.Add(11,new vehicle{id=new Sql2Cs.Variant<int>(11), name=new Sql2Cs.Variant<string>("Ariete"), price=new Sql2Cs.Variant<int>(4500), is_hard_price=new Sql2Cs.Variant<int>(0), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(50), hardness=new Sql2Cs.Variant<int>(492), attackspeed=new Sql2Cs.Variant<int>(72), 
			damage=new Sql2Cs.Variant<int>(59), upgrade_price_mult=new Sql2Cs.Variant<float>(0.5f), upgrade_time_mult=new Sql2Cs.Variant<float>(5f), gold_mult=new Sql2Cs.Variant<float>(3.5f), level=new Sql2Cs.Variant<int>(6), type=new Sql2Cs.Variant<int>(0)});
			vehicle.Add(12,new vehicle{id=new Sql2Cs.Variant<int>(12), name=new Sql2Cs.Variant<string>("T34-85"), price=new Sql2Cs.Variant<int>(150), is_hard_price=new Sql2Cs.Variant<int>(0), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(30), hardness=new Sql2Cs.Variant<int>(280), attackspeed=new Sql2Cs.Variant<int>(85), 
			damage=new Sql2Cs.Variant<int>(28), upgrade_price_mult=new Sql2Cs.Variant<float>(0.1f), upgrade_time_mult=new Sql2Cs.Variant<float>(3f), gold_mult=new Sql2Cs.Variant<float>(1.7f), level=new Sql2Cs.Variant<int>(2), type=new Sql2Cs.Variant<int>(0)});
			// Has the lowest speed (13) and attackspeed (35) and the highest hardness (750) among
			// all vehicles, with damage 70, equal to id 5.
			vehicle.Add(13,new vehicle{id=new Sql2Cs.Variant<int>(13), name=new Sql2Cs.Variant<string>("Type-2605"), price=new Sql2Cs.Variant<int>(890), is_hard_price=new Sql2Cs.Variant<int>(1), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(13), hardness=new Sql2Cs.Variant<int>(750), attackspeed=new Sql2Cs.Variant<int>(35), 
			damage=new Sql2Cs.Variant<int>(70), upgrade_price_mult=new Sql2Cs.Variant<float>(0.7f), upgrade_time_mult=new Sql2Cs.Variant<float>(6f), gold_mult=new Sql2Cs.Variant<float>(4f), level=new Sql2Cs.Variant<int>(1), type=new Sql2Cs.Variant<int>(0)});
			vehicle.Add(14,new vehicle{id=new Sql2Cs.Variant<int>(14), name=new Sql2Cs.Variant<string>("K-2"), price=new Sql2Cs.Variant<int>(3000), is_hard_price=new Sql2Cs.Variant<int>(1), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(45), hardness=new Sql2Cs.Variant<int>(600), attackspeed=new Sql2Cs.Variant<int>(62), 
			damage=new Sql2Cs.Variant<int>(68), upgrade_price_mult=new Sql2Cs.Variant<float>(0.7f), upgrade_time_mult=new Sql2Cs.Variant<float>(6f), gold_mult=new Sql2Cs.Variant<float>(6f), level=new Sql2Cs.Variant<int>(1), type=new Sql2Cs.Variant<int>(0)});
			vehicle.Add(15,new vehicle{id=new Sql2Cs.Variant<int>(15), name=new Sql2Cs.Variant<string>("Batchat"), price=new Sql2Cs.Variant<int>(200), is_hard_price=new Sql2Cs.Variant<int>(0), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(31), hardness=new Sql2Cs.Variant<int>(285), attackspeed=new Sql2Cs.Variant<int>(90), 
			damage=new Sql2Cs.Variant<int>(32), upgrade_price_mult=new Sql2Cs.Variant<float>(0.1f), upgrade_time_mult=new Sql2Cs.Variant<float>(3f), gold_mult=new Sql2Cs.Variant<float>(1.7f), level=new Sql2Cs.Variant<int>(2), type=new Sql2Cs.Variant<int>(0)});
			vehicle.Add(16,new vehicle{id=new Sql2Cs.Variant<int>(16), name=new Sql2Cs.Variant<string>("KV-2"), price=new Sql2Cs.Variant<int>(400), is_hard_price=new Sql2Cs.Variant<int>(0), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(22), hardness=new Sql2Cs.Variant<int>(390), attackspeed=new Sql2Cs.Variant<int>(50), 
			damage=new Sql2Cs.Variant<int>(50), upgrade_price_mult=new Sql2Cs.Variant<float>(0.2f), upgrade_time_mult=new Sql2Cs.Variant<float>(3f), gold_mult=new Sql2Cs.Variant<float>(2f), level=new Sql2Cs.Variant<int>(3), type=new Sql2Cs.Variant<int>(0)});
			// The only row with type 1. Its upgrade_price_mult of 2 is the largest; every other
			// row lies between 0.1 and 0.7.
			vehicle.Add(17,new vehicle{id=new Sql2Cs.Variant<int>(17), name=new Sql2Cs.Variant<string>("Predator_red"), price=new Sql2Cs.Variant<int>(1500), is_hard_price=new Sql2Cs.Variant<int>(1), show_in_game=new Sql2Cs.Variant<int>(1), speed=new Sql2Cs.Variant<int>(40), hardness=new Sql2Cs.Variant<int>(520), attackspeed=new Sql2Cs.Variant<int>(60), 
			damage=new Sql2Cs.Variant<int>(63), upgrade_price_mult=new Sql2Cs.Variant<float>(2f), upgrade_time_mult=new Sql2Cs.Variant<float>(5f), gold_mult=new Sql2Cs.Variant<float>(5f), level=new Sql2Cs.Variant<int>(1), type=new Sql2Cs.Variant<int>(1)});
			// Each weapon row lists cooldown, bullets_per_attack, bullets_count, bullet_id,
			// weapon_type_id, scatter and is_alt; is_alt is the only Variant<bool> column in the
			// file. This is the only weapon with bullets_count 0.
			weapon.Add(1,new weapon{id=new Sql2Cs.Variant<int>(1), name=new Sql2Cs.Variant<string>("base"), cooldown=new Sql2Cs.Variant<float>(0.7f), bullets_per_attack=new Sql2Cs.Variant<int>(1), bullets_count=new Sql2Cs.Variant<int>(0), bullet_id=new Sql2Cs.Variant<int>(1), weapon_type_id=new Sql2Cs.Variant<int>(1), 
			scatter=new Sql2Cs.Variant<float>(0f),
			is_alt=new Sql2Cs.Variant<bool>(false)});
			// Weapons 2, 3 and 4 fire the bullet with their own id number, but from weapon 5
			// onward the numbers split, so never assume a weapon id equals its bullet_id.
			weapon.Add(2,new weapon{id=new Sql2Cs.Variant<int>(2), name=new Sql2Cs.Variant<string>("speed_gun"), cooldown=new Sql2Cs.Variant<float>(0.2f), bullets_per_attack=new Sql2Cs.Variant<int>(1), bullets_count=new Sql2Cs.Variant<int>(30), bullet_id=new Sql2Cs.Variant<int>(2), weapon_type_id=new Sql2Cs.Variant<int>(1), 
			scatter=new Sql2Cs.Variant<float>(0f),
			is_alt=new Sql2Cs.Variant<bool>(false)});
			// Weapons 3 and 5 are the only rows with bullets_per_attack above 1 (4 here, 8 there)
			// and the only rows with nonzero scatter (30 here, 45 there).
			weapon.Add(3,new weapon{id=new Sql2Cs.Variant<int>(3), name=new Sql2Cs.Variant<string>("shootgun"), cooldown=new Sql2Cs.Variant<float>(1f), bullets_per_attack=new Sql2Cs.Variant<int>(4), bullets_count=new Sql2Cs.Variant<int>(80), bullet_id=new Sql2Cs.Variant<int>(3), weapon_type_id=new Sql2Cs.Variant<int>(1), 
			scatter=new Sql2Cs.Variant<float>(30f),
			is_alt=new Sql2Cs.Variant<bool>(false)});
			weapon.Add(4,new weapon{id=new Sql2Cs.Variant<int>(4), name=new Sql2Cs.Variant<string>("sniper"), cooldown=new Sql2Cs.Variant<float>(2f), bullets_per_attack=new Sql2Cs.Variant<int>(1), bullets_count=new Sql2Cs.Variant<int>(7), bullet_id=new Sql2Cs.Variant<int>(4), weapon_type_id=new Sql2Cs.Variant<int>(1), 
			scatter=new Sql2Cs.Variant<float>(0f),
			is_alt=new Sql2Cs.Variant<bool>(false)});
			// Fires the same bullet 3 as weapon 3, with twice as many bullets_per_attack (8
			// against 4), wider scatter (45 against 30) and a cooldown of 5 against 1, and is_alt
			// is true.
			weapon.Add(5,new weapon{id=new Sql2Cs.Variant<int>(5), name=new Sql2Cs.Variant<string>("alt_shootgun"), cooldown=new Sql2Cs.Variant<float>(5f), bullets_per_attack=new Sql2Cs.Variant<int>(8), bullets_count=new Sql2Cs.Variant<int>(80), bullet_id=new Sql2Cs.Variant<int>(3), weapon_type_id=new Sql2Cs.Variant<int>(1), 
			scatter=new Sql2Cs.Variant<float>(45f),
			is_alt=new Sql2Cs.Variant<bool>(true)});
			// The is_alt weapons are 5, 6, 7, 8, 9, 10 and 12. For weapons 6 through 12 the
			// bullet_id is one less than the weapon id: weapon 6 fires bullet 5, and weapon 12
			// fires bullet 11.
			weapon.Add(6,new weapon{id=new Sql2Cs.Variant<int>(6), name=new Sql2Cs.Variant<string>("alt_add_speed"), cooldown=new Sql2Cs.Variant<float>(20f), bullets_per_attack=new Sql2Cs.Variant<int>(1), bullets_count=new Sql2Cs.Variant<int>(3), bullet_id=new Sql2Cs.Variant<int>(5), weapon_type_id=new Sql2Cs.Variant<int>(1), 
			scatter=new Sql2Cs.Variant<float>(0f),
			is_alt=new Sql2Cs.Variant<bool>(true)});
			weapon.Add(7,new weapon{id=new Sql2Cs.Variant<int>(7), name=new Sql2Cs.Variant<string>("alt_add_hp"), cooldown=new Sql2Cs.Variant<float>(10f), bullets_per_attack=new Sql2Cs.Variant<int>(1), bullets_count=new Sql2Cs.Variant<int>(3), bullet_id=new Sql2Cs.Variant<int>(6), weapon_type_id=new Sql2Cs.Variant<int>(1), 
			scatter=new Sql2Cs.Variant<float>(0f),
			is_alt=new Sql2Cs.Variant<bool>(true)});
			// Together with weapons 10 and 12, one of three alt weapons whose bullets_count is 1;
			// its cooldown of 20 matches weapon 6, the longest in the table.
			weapon.Add(8,new weapon{id=new Sql2Cs.Variant<int>(8), name=new Sql2Cs.Variant<string>("alt_shield"), cooldown=new Sql2Cs.Variant<float>(20f), bullets_per_attack=new Sql2Cs.Variant<int>(1), bullets_count=new Sql2Cs.Variant<int>(1), bullet_id=new Sql2Cs.Variant<int>(7), weapon_type_id=new Sql2Cs.Variant<int>(1), 
			scatter=new Sql2Cs.Variant<float>(0f),
			is_alt=new Sql2Cs.Variant<bool>(true)});
			weapon.Add(9,new weapon{id=new Sql2Cs.Variant<int>(9), name=new Sql2Cs.Variant<string>("alt_mine"), cooldown=new Sql2Cs.Variant<float>(3f), bullets_per_attack=new Sql2Cs.Variant<int>(1), bullets_count=new Sql2Cs.Variant<int>(3), bullet_id=new Sql2Cs.Variant<int>(8), weapon_type_id=new Sql2Cs.Variant<int>(1), 
			scatter=new Sql2Cs.Variant<float>(0f),
			is_alt=new Sql2Cs.Variant<bool>(true)});
			weapon.Add(10,new weapon{id=new Sql2Cs.Variant<int>(10), name=new Sql2Cs.Variant<string>("alt_revive_objects"), cooldown=new Sql2Cs.Variant<float>(1f), bullets_per_attack=new Sql2Cs.Variant<int>(1), bullets_count=new Sql2Cs.Variant<int>(1), bullet_id=new Sql2Cs.Variant<int>(9), weapon_type_id=new Sql2Cs.Variant<int>(1), 
			scatter=new Sql2Cs.Variant<float>(0f),
			is_alt=new Sql2Cs.Variant<bool>(true)});
			// Same cooldown of 0.2 as weapon 2, with bullets_count 60, twice weapon 2's 30; it
			// fires bullet 10, the slowest of the moving bullets.
			weapon.Add(11,new weapon{id=new Sql2Cs.Variant<int>(11), name=new Sql2Cs.Variant<string>("slow_speed_gun"), cooldown=new Sql2Cs.Variant<float>(0.2f), bullets_per_attack=new Sql2Cs.Variant<int>(1), bullets_count=new Sql2Cs.Variant<int>(60), bullet_id=new Sql2Cs.Variant<int>(10), weapon_type_id=new Sql2Cs.Variant<int>(1), 
			scatter=new Sql2Cs.Variant<float>(0f),
			is_alt=new Sql2Cs.Variant<bool>(false)});
			weapon.Add(12,new weapon{id=new Sql2Cs.Variant<int>(12), name=new Sql2Cs.Variant<string>("alt_add_damage_mult"), cooldown=new Sql2Cs.Variant<float>(15f), bullets_per_attack=new Sql2Cs.Variant<int>(1), bullets_count=new Sql2Cs.Variant<int>(1), bullet_id=new Sql2Cs.Variant<int>(11), weapon_type_id=new Sql2Cs.Variant<int>(1), 
			scatter=new Sql2Cs.Variant<float>(0f),
			is_alt=new Sql2Cs.Variant<bool>(true)});
			// The only weapon with cooldown 0. It is not alt, and it reuses bullet 6, which weapon
			// 7 also fires, so changes to that bullet reach both.
			weapon.Add(13,new weapon{id=new Sql2Cs.Variant<int>(13), name=new Sql2Cs.Variant<string>("au_add_hp"), cooldown=new Sql2Cs.Variant<float>(0f), bullets_per_attack=new Sql2Cs.Variant<int>(1), bullets_count=new Sql2Cs.Variant<int>(1), bullet_id=new Sql2Cs.Variant<int>(6), weapon_type_id=new Sql2Cs.Variant<int>(1), 
			scatter=new Sql2Cs.Variant<float>(0f),
			is_alt=new Sql2Cs.Variant<bool>(false)});
			// The single weapon_type row; every weapon's weapon_type_id is 1, so removing or
			// renumbering it leaves all thirteen weapons pointing at a missing key.
			weapon_type.Add(1,new weapon_type{id=new Sql2Cs.Variant<int>(1), name=new Sql2Cs.Variant<string>("simple")});
			// Rows are added in id order, not xp order. A ranking by xp needs an explicit sort:
			// descending, that gives ids 14, 15, 9, 17, 13, 12, 16. The account table is empty
			// after Init, so none of these account_id values has a row there.
			week_xp_event.Add(9,new week_xp_event{id=new Sql2Cs.Variant<int>(9), account_id=new Sql2Cs.Variant<int>(3), xp=new Sql2Cs.Variant<int>(10694), name=new Sql2Cs.Variant<string>("dsf")});
			week_xp_event.Add(12,new week_xp_event{id=new Sql2Cs.Variant<int>(12), account_id=new Sql2Cs.Variant<int>(6), xp=new Sql2Cs.Variant<int>(1336), name=new Sql2Cs.Variant<string>("gnvbn")});
			week_xp_event.Add(13,new week_xp_event{id=new Sql2Cs.Variant<int>(13), account_id=new Sql2Cs.Variant<int>(65), xp=new Sql2Cs.Variant<int>(1850), name=new Sql2Cs.Variant<string>("dsfd")});
			// Its xp of 26050 is the highest here. Against the levelup thresholds it lies above id
			// 10 (25000) and below id 11 (45000).
			week_xp_event.Add(14,new week_xp_event{id=new Sql2Cs.Variant<int>(14), account_id=new Sql2Cs.Variant<int>(7667), xp=new Sql2Cs.Variant<int>(26050), name=new Sql2Cs.Variant<string>("rfgdv")});
			week_xp_event.Add(15,new week_xp_event{id=new Sql2Cs.Variant<int>(15), account_id=new Sql2Cs.Variant<int>(4333), xp=new Sql2Cs.Variant<int>(13710), name=new Sql2Cs.Variant<string>("dvvfgrthr")});
			// Its xp of 364 is the lowest here, above levelup id 3 (320) and below id 4 (550).
			week_xp_event.Add(16,new week_xp_event{id=new Sql2Cs.Variant<int>(16), account_id=new Sql2Cs.Variant<int>(143), xp=new Sql2Cs.Variant<int>(364), name=new Sql2Cs.Variant<string>("32ff")});
			week_xp_event.Add(17,new week_xp_event{id=new Sql2Cs.Variant<int>(17), account_id=new Sql2Cs.Variant<int>(122), xp=new Sql2Cs.Variant<int>(1975), name=new Sql2Cs.Variant<string>("vfdfd")});

		}
	}
}
