/*
 * Entity Framework Core context that talks to PostgreSQL through Npgsql and exposes three tables
 * as DbSets: acty, country and meropriatie. OnConfiguring picks the connection string each time a
 * context instance is configured, and OnModelCreating sets each entity's primary key and marks it
 * as generated by the database.
 */
using System;
using Microsoft.EntityFrameworkCore;

namespace AvaloniaApplication3.Date
{
    public class RemoteDatabaseContext : DbContext
    {
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // The environment variable REMOTE_DATABASE_CONNECTION, when set, is the connection string;
            // otherwise every context instance uses this default server and database.
            optionsBuilder.UseNpgsql(Environment.GetEnvironmentVariable("REMOTE_DATABASE_CONNECTION")
                ?? "Host=203.0.113.10;Port=5421;Username=<db-user>;Password=<db-password>;Database=<db-name>");
        }
        /// <summary>
        /// Country.code and Meropriatie.numero are not named Id, so convention would not find them
        /// as keys without these calls.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Acts>()
      .HasKey(act => act.Id);
            // Acts.Id has no setter, so its value can come only from the database on insert.
            modelBuilder.Entity<Acts>()
                .Property(act => act.Id).ValueGeneratedOnAdd();

            modelBuilder.Entity<Country>()
          .HasKey(country => country.code);
            modelBuilder.Entity<Country>()
                .Property(country => country.code).ValueGeneratedOnAdd();

            modelBuilder.Entity<Meropriatie>()
         .HasKey(meropriatie => meropriatie.numero);
            modelBuilder.Entity<Meropriatie>()
                .Property(meropriatie => meropriatie.numero).ValueGeneratedOnAdd();


        }
        /// <summary>
        /// By default the table names follow these DbSet property names.
        /// </summary>
        public DbSet<Acts> acty { get; set; }
        public DbSet<Country> country { get; set; }

        public DbSet<Meropriatie> meropriatie { get; set; }
    }
}
