/*
 * Maps the order-related entities of BaseDossierContext onto database tables with Entity
 * Framework's fluent configuration. Each nested EntityTypeConfiguration sets a table name and
 * schema, the key, and each column's name, SQL type, nullability, length or decimal precision,
 * followed by its foreign-key relationships. These calls only record mapping rules, and Entity
 * Framework applies them when it builds the context's model, so the order of calls inside a
 * constructor does not change the result. Cascade delete runs from Order to OrderDetail and
 * OrderType, and from OrderDetail on to LeveringDetail and OrderDetailTaksen. Every other
 * relationship here has cascade off.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseDossierContext : DbContext
    {
        public partial class LeveringDetailConfiguration : EntityTypeConfiguration<LeveringDetail>
        {
            /// <summary>
            /// Maps LeveringDetail as a row joining one OrderDetail and one OrderType and carrying
            /// the decimal AantalGeleverd. The schema argument picks the database schema that holds
            /// the LeveringDetail table.
            /// </summary>
            public LeveringDetailConfiguration(string schema)
            {
                ToTable("LeveringDetail", schema);
                // The composite key allows only one row per (OrderDetailId, OrderTypeId) pair, so
                // a second entity with the same pair conflicts with the first. Both parts of the
                // key also serve as the foreign keys mapped below.
                HasKey(x => new
                {
                    x.OrderDetailId,
                    x.OrderTypeId
                });

                Property(x => x.OrderDetailId)
                    .HasColumnName(@"OrderDetailId")
                    .HasColumnType("int")
                    .IsRequired();
                Property(x => x.OrderTypeId)
                    .HasColumnName(@"OrderTypeId")
                    .HasColumnType("int")
                    .IsRequired();
                // With precision 18 and scale 4 the column holds up to 14 digits before the
                // decimal point and 4 after, so the largest value is 99999999999999.9999.
                Property(x => x.AantalGeleverd)
                    .HasColumnName(@"AantalGeleverd")
                    .HasColumnType("decimal")
                    .IsRequired()
                    .HasPrecision(18, 4);

                // Foreign keys
                this.HasRequired(a => a.OrderType)
                    .WithMany(b => b.LeveringDetail)
                    .HasForeignKey(c => c.OrderTypeId)
                    .WillCascadeOnDelete(false);

                // Deleting an OrderDetail deletes its LeveringDetail rows, and since Order
                // cascades to OrderDetail, deleting an Order reaches them too. The OrderType link
                // above has cascade off, so deleting an OrderType on its own does not remove the
                // LeveringDetail rows that point at it.
                this.HasRequired(a => a.OrderDetail)
                    .WithMany(b => b.LeveringDetail)
                    .HasForeignKey(c => c.OrderDetailId) 
                    .WillCascadeOnDelete(true);

            }
        }

        public class LogConfiguration : EntityTypeConfiguration<Log>
        {
            /// <summary>
            /// Without an argument the constructor forwards to the schema constructor with "dbo",
            /// so the entity maps to dbo.Log. The other parameterless constructors below work the
            /// same way for their own tables.
            /// </summary>
            public LogConfiguration() : this("dbo") { }

            public LogConfiguration(string schema)
            {
                ToTable("Log", schema);
                HasKey(x => x.LogId);

                // LogId is a bigint identity column. The database assigns its value on insert and
                // Entity Framework reads it back into the entity after saving, so a LogId set in
                // code before the insert is not written.
                Property(x => x.LogId)
                    .HasColumnName(@"LogId")
                    .IsRequired()
                    .HasColumnType("bigint")
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                // Message is required, so a null Message fails Entity Framework's validation when
                // saving. InnerException and StackTrace below may be null.
                Property(x => x.Message)
                    .HasColumnName(@"Message")
                    .IsRequired()
                    .IsUnicode(false)
                    .HasColumnType("nvarchar");
                Property(x => x.InnerException)
                    .HasColumnName(@"InnerException")
                    .IsOptional()
                    .IsUnicode(false)
                    .HasColumnType("nvarchar");
                Property(x => x.StackTrace)
                    .HasColumnName(@"StackTrace")
                    .IsOptional()
                    .IsUnicode(false)
                    .HasColumnType("nvarchar");
                // IsOptional on a value type needs a nullable property, so GebruikerId is a
                // nullable Guid, and null is stored as NULL.
                Property(x => x.GebruikerId)
                    .HasColumnName(@"GebruikerId")
                    .IsOptional()
                    .HasColumnType("uniqueidentifier");
                // A date column keeps only the calendar day, so the time part of LogDatum is not
                // stored here. OrderType.LogDatum, by contrast, is datetime and keeps the time.
                Property(x => x.LogDatum)
                    .HasColumnName(@"LogDatum")
                    .IsOptional()
                    .HasColumnType("date");

            }
        }

        public class MuntConfiguration : EntityTypeConfiguration<Munt>
        {
            public MuntConfiguration() : this("dbo") { }

            public MuntConfiguration(string schema)
            {
                ToTable("Munt", schema);
                HasKey(x => x.MuntId);

                // The database generates MuntId on insert, and Entity Framework fills it into the
                // entity after SaveChanges.
                Property(x => x.MuntId)
                    .HasColumnName(@"MuntId")
                    .IsRequired()
                    .HasColumnType("int")
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                // A C# member may not carry the name of its enclosing type, so the Munt column is
                // held by the property Munt1. As a required varchar(3), it takes at most three
                // non-Unicode characters, and a longer value fails validation on save.
                Property(x => x.Munt1)
                    .HasColumnName(@"Munt")
                    .IsRequired()
                    .IsUnicode(false)
                    .HasColumnType("varchar")
                    .HasMaxLength(3);
                Property(x => x.Omschrijving)
                    .HasColumnName(@"Omschrijving")
                    .IsOptional()
                    .IsUnicode(false)
                    .HasColumnType("varchar")
                    .HasMaxLength(50);
                // Koers allows 14 integer digits and 4 decimals, which is wider than Order.Koers,
                // whose precision is 7 with scale 4.
                Property(x => x.Koers)
                    .HasColumnName(@"Koers")
                    .IsRequired()
                    .HasColumnType("decimal")
                    .HasPrecision(18, 4);
                // A tinyint maps to a byte, so Decimalen ranges from 0 to 255.
                Property(x => x.Decimalen)
                    .HasColumnName(@"Decimalen")
                    .IsRequired()
                    .HasColumnType("tinyint");
                Property(x => x.Koersdatum)
                    .HasColumnName(@"Koersdatum")
                    .IsOptional()
                    .HasColumnType("date");
                Property(x => x.IsDefault)
                    .HasColumnName(@"IsDefault")
                    .IsRequired()
                    .HasColumnType("bit");

            }
        }

        public class OrderConfiguration : EntityTypeConfiguration<Order>
        {
            public OrderConfiguration() : this("dbo") { }

            public OrderConfiguration(string schema)
            {
                ToTable("Order", schema);
                HasKey(x => x.OrderId);

                // OrderId is an identity column and is filled in by the database on insert.
                // OrderDetail and OrderType use this value as their OrderId foreign key.
                Property(x => x.OrderId)
                    .HasColumnName(@"OrderId")
                    .HasColumnType("int")
                    .IsRequired()
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                Property(x => x.FirmaId)
                    .HasColumnName(@"FirmaId")
                    .HasColumnType("int")
                    .IsRequired();
                // Nummer is a plain required int with no identity and no unique rule in this
                // mapping, so its value must be supplied in code.
                Property(x => x.Nummer)
                    .HasColumnName(@"Nummer")
                    .HasColumnType("int")
                    .IsRequired();
                Property(x => x.IsAfgesloten)
                    .HasColumnName(@"IsAfgesloten")
                    .HasColumnType("bit")
                    .IsRequired();
                // Info and Referentie are optional, with a limit of 255 characters each. A longer
                // string is rejected by validation when saving.
                Property(x => x.Info)
                    .HasColumnName(@"Info")
                    .HasColumnType("nvarchar")
                    .IsOptional()
                    .HasMaxLength(255);
                Property(x => x.Referentie)
                    .HasColumnName(@"Referentie")
                    .HasColumnType("nvarchar")
                    .IsOptional()
                    .HasMaxLength(255);
                Property(x => x.MuntId)
                    .HasColumnName(@"MuntId")
                    .HasColumnType("int")
                    .IsRequired();
                // With precision 7 and scale 4, Koers keeps 3 integer digits and 4 decimals, so
                // 999.9999 is the largest value that fits. For example, a value of 1234.5 has four
                // integer digits and does not fit.
                Property(x => x.Koers)
                    .HasColumnName(@"Koers")
                    .HasColumnType("decimal")
                    .IsRequired()
                    .HasPrecision(7, 4);
                // ContactId and KostenplaatsId are nullable foreign keys, and a null value means
                // the order has no Contact or Kostenplaats. Their relationships below use
                // HasOptional to match.
                Property(x => x.ContactId)
                    .HasColumnName(@"ContactId")
                    .HasColumnType("int")
                    .IsOptional();
                Property(x => x.KostenplaatsId)
                    .HasColumnName(@"KostenplaatsId")
                    .IsOptional()
                    .HasColumnType("int");

                // Foreign keys
                this.HasOptional(a => a.Contact)
                    .WithMany()
                    .HasForeignKey(c => c.ContactId)
                    .WillCascadeOnDelete(false);
                // WithMany() without an argument means Firma and Munt have no collection of
                // orders. With cascade off, deleting a Firma or Munt that is still referenced is
                // not carried through to the orders.
                this.HasRequired(a => a.Firma)
                    .WithMany()
                    .HasForeignKey(c => c.FirmaId)
                    .WillCascadeOnDelete(false);
                this.HasRequired(a => a.Munt)
                    .WithMany()
                    .HasForeignKey(c => c.MuntId)
                    .WillCascadeOnDelete(false);
                this.HasOptional(a => a.Kostenplaats)
                    .WithMany()
                    .HasForeignKey(c => c.KostenplaatsId)
                    .WillCascadeOnDelete(false);
            }
        }

        public class OrderDetailConfiguration : EntityTypeConfiguration<OrderDetail>
        {
            public OrderDetailConfiguration() : this("dbo") { }

            public OrderDetailConfiguration(string schema)
            {
                ToTable("OrderDetail", schema);
                HasKey(x => x.OrderDetailId);

                // OrderDetailId is generated by the database. LeveringDetail and OrderDetailTaksen
                // reference it as part of their composite keys.
                Property(x => x.OrderDetailId)
                    .HasColumnName(@"OrderDetailId")
                    .HasColumnType("int")
                    .IsRequired()
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                // OrderId is the required link to the parent Order. Through the cascade below,
                // deleting that Order deletes this line.
                Property(x => x.OrderId)
                    .HasColumnName(@"OrderId")
                    .HasColumnType("int")
                    .IsRequired();
                Property(x => x.IsOffered)
                    .HasColumnName(@"IsOffered")
                    .HasColumnType("bit")
                    .IsRequired();
                Property(x => x.IsOrdered)
                    .HasColumnName(@"IsOrdered")
                    .HasColumnType("bit")
                    .IsRequired();
                Property(x => x.ArtikelId)
                    .HasColumnName(@"ArtikelId")
                    .HasColumnType("int")
                    .IsOptional();
                Property(x => x.Omschrijving)
                    .HasColumnName(@"Omschrijving")
                    .HasColumnType("nvarchar")
                    .IsOptional()
                    .HasMaxLength(255);
                Property(x => x.Aantal)
                    .HasColumnName(@"Aantal")
                    .HasColumnType("decimal")
                    .IsOptional()
                    .HasPrecision(18, 4);
                Property(x => x.Verpakkingsaantal)
                    .HasColumnName(@"Verpakkingsaantal")
                    .HasColumnType("decimal")
                    .IsOptional()
                    .HasPrecision(18, 4);
                Property(x => x.Eenheidsprijs)
                    .HasColumnName(@"Eenheidsprijs")
                    .HasColumnType("decimal")
                    .IsOptional()
                    .HasPrecision(18, 4);
                // Korting has precision 7 and scale 4, so it holds at most 999.9999. Aantal,
                // Eenheidsprijs and Totaal allow 14 integer digits instead.
                Property(x => x.Korting)
                    .HasColumnName(@"Korting")
                    .HasColumnType("decimal")
                    .IsOptional()
                    .HasPrecision(7, 4);
                Property(x => x.Totaal)
                    .HasColumnName(@"Totaal")
                    .HasColumnType("decimal")
                    .IsOptional()
                    .HasPrecision(18, 4);
                Property(x => x.BTWcodeVoetenId)
                    .HasColumnName(@"BTWcodeVoetenId")
                    .HasColumnType("int")
                    .IsOptional();
                Property(x => x.Info)
                    .HasColumnName(@"Info")
                    .HasColumnType("nvarchar")
                    .IsOptional()
                    .HasMaxLength(255);
                Property(x => x.RekeningId)
                    .HasColumnName(@"RekeningId")
                    .HasColumnType("int")
                    .IsOptional();
                Property(x => x.KostenplaatsId)
                    .HasColumnName(@"KostenplaatsId")
                    .HasColumnType("int")
                    .IsOptional();
                // Volgorde is a required int, so every line must carry a value. This mapping sets
                // no uniqueness or ordering rule on it.
                Property(x => x.Volgorde)
                    .HasColumnName(@"Volgorde")
                    .HasColumnType("int")
                    .IsRequired();
                // Aantal1, Aantal2 and Aantal3 share Aantal's precision: optional, with 18 digits
                // of which 4 are decimals.
                Property(x => x.Aantal1)
                    .HasColumnName(@"Aantal1")
                    .HasColumnType("decimal")
                    .IsOptional()
                    .HasPrecision(18, 4);
                Property(x => x.Aantal2)
                    .HasColumnName(@"Aantal2")
                    .HasColumnType("decimal")
                    .IsOptional()
                    .HasPrecision(18, 4);
                Property(x => x.Aantal3)
                    .HasColumnName(@"Aantal3")
                    .HasColumnType("decimal")
                    .IsOptional()
                    .HasPrecision(18, 4);
                // The column type string already carries the max length, so no HasMaxLength is set
                // and the text has no length limit.
                Property(x => x.Memo)
                    .HasColumnName(@"Memo")
                    .HasColumnType("nvarchar(max)")
                    .IsOptional();
                Property(x => x.Aard)
                    .HasColumnName(@"Aard")
                    .IsOptional()
                    .HasColumnType("varchar");

                // Foreign keys
                this.HasRequired(a => a.Order)
                    .WithMany(b => b.OrderDetail)
                    .HasForeignKey(c => c.OrderId)
                    .WillCascadeOnDelete(true);
                // The Order relationship just above cascades, so deleting an Order removes its
                // lines and, through their own cascades, their LeveringDetail and
                // OrderDetailTaksen rows. The optional links from here on keep cascade off, and a
                // null key leaves the line unlinked.
                this.HasOptional(a => a.Artikel)
                    .WithMany()
                    .HasForeignKey(c => c.ArtikelId)
                    .WillCascadeOnDelete(false);
                this.HasOptional(a => a.BTWcodeVoeten)
                    .WithMany()
                    .HasForeignKey(c => c.BTWcodeVoetenId)
                    .WillCascadeOnDelete(false);
                this.HasOptional(a => a.Rekening)
                    .WithMany()
                    .HasForeignKey(c => c.RekeningId)
                    .WillCascadeOnDelete(false);
                this.HasOptional(a => a.Kostenplaats)
                    .WithMany()
                    .HasForeignKey(c => c.KostenplaatsId)
                    .WillCascadeOnDelete(false);
            }
        }

        public class OrderDetailTaksenConfiguration : EntityTypeConfiguration<OrderDetailTaksen>
        {
            public OrderDetailTaksenConfiguration() : this("dbo") { }

            public OrderDetailTaksenConfiguration(string schema)
            {
                ToTable("OrderDetailTaksen", schema);
                // The composite key holds one Taks per detail line per TaksRol, so a second row
                // for the same OrderDetailId and TaksRolId pair conflicts.
                HasKey(x => new
                {
                    x.OrderDetailId,
                    x.TaksRolId
                });

                Property(x => x.OrderDetailId)
                    .HasColumnName(@"OrderDetailId")
                    .IsRequired()
                    .HasColumnType("int");
                Property(x => x.TaksRolId)
                    .HasColumnName(@"TaksRolId")
                    .IsRequired()
                    .HasColumnType("int");
                // Taks is required, with 14 integer digits and 4 decimals.
                Property(x => x.Taks)
                    .HasColumnName(@"Taks")
                    .IsRequired()
                    .HasColumnType("decimal")
                    .HasPrecision(18, 4);

                // Foreign keys
                this.HasRequired(a => a.TaksRol)
                    .WithMany()
                    .HasForeignKey(c => c.TaksRolId)
                    .WillCascadeOnDelete(false);
                // Deleting an OrderDetail deletes its OrderDetailTaksen rows. A TaksRol that is
                // still referenced is not cascaded, because that link above has cascade off.
                this.HasRequired(a => a.OrderDetail)
                    .WithMany(b => b.OrderDetailTaksen)
                    .HasForeignKey(c => c.OrderDetailId)
                    .WillCascadeOnDelete(true);
            }
        }

        public class OrderTypeConfiguration : EntityTypeConfiguration<OrderType>
        {
            public OrderTypeConfiguration() : this("dbo") { }

            public OrderTypeConfiguration(string schema)
            {
                ToTable("OrderType", schema);
                // An anonymous type with a single member yields the same single-column key as
                // HasKey(x => x.OrderTypeId).
                HasKey(x => new
                {
                    x.OrderTypeId
                });

                Property(x => x.OrderTypeId)
                    .HasColumnName(@"OrderTypeId")
                    .HasColumnType("int")
                    .IsRequired()
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                Property(x => x.OrderId)
                    .HasColumnName(@"OrderId")
                    .HasColumnType("int")
                    .IsRequired();
                // OrderRol is a tinyint, which limits it to the range 0 to 255.
                Property(x => x.OrderRol)
                    .HasColumnName(@"OrderRol")
                    .HasColumnType("tinyint")
                    .IsRequired();
                // DatabaseGeneratedOption.None means the value set in code is written as it is.
                // The value must match an existing DocumentTypeOrder, because the required
                // relationship below uses it as its foreign key.
                Property(x => x.DocumentTypeOrderId)
                    .HasColumnName(@"DocumentTypeOrderId")
                    .HasColumnType("int")
                    .IsRequired()
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                Property(x => x.Datum)
                    .HasColumnName(@"Datum")
                    .HasColumnType("date")
                    .IsRequired();
                // This Totaal keeps 2 decimals, while OrderDetail.Totaal keeps 4.
                Property(x => x.Totaal)
                    .HasColumnName(@"Totaal")
                    .HasColumnType("decimal")
                    .IsOptional()
                    .HasPrecision(18, 2);
                // BlobName is a non-Unicode varchar limited to 200 characters, and a longer name
                // fails validation on save.
                Property(x => x.BlobName)
                    .HasColumnName(@"BlobName")
                    .HasColumnType("varchar")
                    .IsOptional()
                    .IsUnicode(false)
                    .HasMaxLength(200);
                Property(x => x.ProjectId)
                    .HasColumnName(@"ProjectId")
                    .IsOptional()
                    .HasColumnType("int");
                // With precision 9 and scale 5, Herziening holds 4 integer digits and 5 decimals,
                // so its largest value is 9999.99999.
                Property(x => x.Herziening)
                    .HasColumnName(@"Herziening")
                    .IsOptional()
                    .HasColumnType("decimal")
                    .HasPrecision(9, 5);
                Property(x => x.MemoHerziening)
                    .HasColumnName(@"MemoHerziening")
                    .HasColumnType("nvarchar(max)")
                    .IsOptional();

                // Foreign keys
                this.HasRequired(a => a.DocumentTypeOrder)
                    .WithMany()
                    .HasForeignKey(c => c.DocumentTypeOrderId)
                    .WillCascadeOnDelete(false);
                // Deleting an Order deletes its OrderType rows. The Order navigation collection
                // named OrderType is the inverse side of this relationship.
                this.HasRequired(a => a.Order)
                    .WithMany(b => b.OrderType)
                    .HasForeignKey(c => c.OrderId)
                    .WillCascadeOnDelete(true);
                this.HasOptional(a => a.Project)
                    .WithMany()
                    .HasForeignKey(c => c.ProjectId)
                    .WillCascadeOnDelete(false);
                Property(x => x.Info)
                    .HasColumnName(@"Info")
                    .HasColumnType("nvarchar")
                    .IsOptional()
                    .HasMaxLength(255);
                Property(x => x.Referentie)
                    .HasColumnName(@"Referentie")
                    .HasColumnType("nvarchar")
                    .IsOptional()
                    .HasMaxLength(255);
                // AdresId is the nullable key of the optional Adres relationship at the end of
                // this constructor, which has cascade off.
                Property(x => x.AdresId)
                    .HasColumnName(@"AdresId")
                    .HasColumnType("int")
                    .IsOptional();
                // Transporteur is limited to 70 Unicode characters. Colli, Brutogewicht and
                // Afmeting below are non-Unicode varchar values of up to 50 characters.
                Property(x => x.Transporteur)
                    .HasColumnName(@"Transporteur")
                    .HasColumnType("nvarchar")
                    .IsOptional()
                    .HasMaxLength(70);
                Property(x => x.Colli)
                    .HasColumnName(@"Colli")
                    .HasColumnType("varchar")
                    .IsOptional()
                    .IsUnicode(false)
                    .HasMaxLength(50);
                Property(x => x.Brutogewicht)
                    .HasColumnName(@"Brutogewicht")
                    .HasColumnType("varchar")
                    .IsOptional()
                    .IsUnicode(false)
                    .HasMaxLength(50);
                Property(x => x.Afmeting)
                    .HasColumnName(@"Afmeting")
                    .HasColumnType("varchar")
                    .IsOptional()
                    .IsUnicode(false)
                    .HasMaxLength(50);
                // IsInvoiced and HasBlob are required bit columns, so they map to non-nullable
                // booleans.
                Property(x => x.IsInvoiced)
                    .HasColumnName(@"IsInvoiced")
                    .HasColumnType("bit")
                    .IsRequired();
                Property(x => x.HasBlob)
                    .HasColumnName(@"HasBlob")
                    .IsRequired()
                    .HasColumnType("bit");
                Property(x => x.GebruikerId)
                    .HasColumnName(@"GebruikerId")
                    .IsOptional()
                    .HasColumnType("uniqueidentifier");
                // LogDatum and Verzenddatum are datetime columns, so the time of day is kept along
                // with the date.
                Property(x => x.LogDatum)
                    .HasColumnName(@"LogDatum")
                    .IsOptional()
                    .HasColumnType("datetime");
                Property(x => x.Verzenddatum)
                    .HasColumnName(@"Verzenddatum")
                    .IsOptional()
                    .HasColumnType("datetime");
                Property(x => x.WebApiResponse)
                    .HasColumnName(@"WebApiResponse")
                    .IsOptional()
                    .HasColumnType("varchar")
                    .HasMaxLength(255);

                // Foreign keys
                this.HasOptional(a => a.Adres)
                    .WithMany()
                    .HasForeignKey(c => c.AdresId)
                    .WillCascadeOnDelete(false);
            }
        }

        public partial class ProjectConfiguration : EntityTypeConfiguration<Project>
        {
            /// <summary>
            /// Without an argument the constructor forwards to this class's schema-taking
            /// constructor with "dbo".
            /// </summary>
            public ProjectConfiguration() : this("dbo") { }
        }
    }
}
