/*
 * Row type for a SQLite table whose auto-increment primary key is stored in the _id column.
 */
namespace Obberio
{
    public class ProgramVersion
    {
		[SQLite.PrimaryKey]
		[SQLite.AutoIncrement]
		[SQLite.Column("_id")]
		public int ID { get;set; }
		public string LastUpdateTime { get;set; }
		public string Name { get;set; }

    }
}
