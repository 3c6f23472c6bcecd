namespace Example
{
	/// <summary>
	/// Prints, for each weapon id on the command line, the weapon's name, the bullet it fires, that
	/// bullet's type and interactor, and its power.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			StaticData.Data data = new StaticData.Data();
			data.Init();
			foreach (string arg in args)
			{
				long id;
				StaticData.weapon weapon;
				if (!long.TryParse(arg, out id) || !data.weapon.TryGetValue(id, out weapon))
				{
					System.Console.WriteLine("weapon " + arg + ": no such weapon");
					continue;
				}
				StaticData.bullet bullet = data.bullet[weapon.bullet_id.Value];
				System.Console.WriteLine("weapon " + id + ": " + weapon.name.Value
					+ ", bullet " + bullet.name.Value
					+ ", type " + data.bullet_type[bullet.bullet_type_id.Value].name.Value
					+ ", interactor " + data.interactor[bullet.interactor_id.Value].name.Value
					+ ", power " + bullet.power.Value);
			}
		}
	}
}
