using Microsoft.EntityFrameworkCore;

namespace AvaloniaApplication3.Date
{
    public class RemoteDatabaseContext : DbContext
    {
        public DbSet<Acts> acty { get; set; }
        public DbSet<Country> country { get; set; }
        public DbSet<Meropriatie> meropriatie { get; set; }
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlServer(@"Server=192.168.35.63,1433;Database=KMM;User Id=sa;Password=<password>;Encrypt=False");
        }
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Acts>().Property(m => m.Id).UseIdentityColumn();
            modelBuilder.Entity<Meropriatie>().Property(m => m.numero).UseIdentityColumn();
            modelBuilder.Entity<Country>().Property(m => m.id).UseIdentityColumn();
            modelBuilder.Entity<Meropriatie>().Property(m => m.act);

            modelBuilder.Entity<Meropriatie>(entity =>
            {
                entity.HasOne<Acts>()
                    .WithOne()
                    .HasForeignKey<Meropriatie>(m => m.act);

                entity.HasOne<Country>()
                    .WithOne()
                    .HasForeignKey<Meropriatie>(b => b.city);
            });
            modelBuilder.Entity<Meropriatie>().Property(m => m.city);
        }
    }
}
