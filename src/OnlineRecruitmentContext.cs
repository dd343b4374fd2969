/*
 * Running the program applies any pending Entity Framework migrations to a SQLite database file,
 * creating it first if absent.
 */
using Microsoft.EntityFrameworkCore;

namespace DAL.OnlineRecruitment.ApplicationContext
{
    public class OnlineRecruitmentContext : DbContext
    {
        static void Main() => new OnlineRecruitmentContext().Database.Migrate();

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
            => optionsBuilder.UseSqlite("Data Source=OnlineRecruitment.db");
    }
}
