/*
 * Maps a group of entity classes onto SQL Server tables for Entity Framework 6 Code First, with
 * one nested EntityTypeConfiguration per entity. Each constructor places its table in the schema
 * passed in, sets the primary key, and fixes each mapped column's name, SQL type, nullability,
 * length or precision and key-generation rule. It also declares the foreign-key relationships
 * between the entities. The classes hold no state; their constructor calls only record settings
 * that EF applies when it builds the model. Every parameterless constructor shown passes "dbo" to
 * the schema constructor.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseDossierContext : DbContext
    {
        /// <summary>
        /// BTWaangifteLogboekDetail
        /// </summary>
        public partial class BTWaangifteLogboekDetailConfiguration : EntityTypeConfiguration<BTWaangifteLogboekDetail>
        {
            //--------------------------------------------------------
            public BTWaangifteLogboekDetailConfiguration(string schema) : base()
            {
                // Places the entity in the schema given by the caller; for example, schema "dbo"
                // gives the table dbo.BTWaangifteLogboekDetail.
                ToTable("BTWaangifteLogboekDetail", schema);
                HasKey(x => x.BtwAangifteLogboekDetailID);

                // Identity means SQL Server assigns the value on insert and EF reads it back after
                // SaveChanges, so a value set on a new entity before saving is not sent.
                Property(x => x.BtwAangifteLogboekDetailID)
                    .IsRequired()
                    .HasColumnName("BtwAangifteLogboekDetailID")
                    .HasColumnType("int")
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

                // Holds the parent BTWaangifte's key and serves as the foreign key of the
                // relationship at the end of this constructor, so it must name an existing
                // BTWaangifte row when saved.
                Property(x => x.BTWaangifteID)
                    .IsRequired()
                    .HasColumnName("BTWaangifteID")
                    .HasColumnType("int");

                // Maps to char(2), which is fixed-length and non-Unicode: a one-character value
                // such as "5" is stored and read back space-padded as "5 ", so comparisons in code
                // may need trimming. Strings longer than two characters fail EF validation on
                // SaveChanges.
                Property(x => x.Grid)
                    .IsOptional()
                    .HasColumnName("Grid")
                    .IsFixedLength()
                    .IsUnicode(false)
                    .HasColumnType("char")
                    .HasMaxLength(2);

                // decimal(18,2) allows up to 16 digits before the point and 2 after; for example,
                // 1234.5 is stored as 1234.50. The column is optional, so the value may be null.
                Property(x => x.BedragSigned)
                    .IsOptional()
                    .HasColumnName("BedragSigned")
                    .HasColumnType("decimal")
                    .HasPrecision(18, 2);

                // Maps to char(16) and is padded like Grid, so a short value such as "AB" comes
                // back followed by 14 spaces.
                Property(x => x.Dagboek)
                    .IsOptional()
                    .HasColumnName("Dagboek")
                    .IsFixedLength()
                    .IsUnicode(false)
                    .HasColumnType("char")
                    .HasMaxLength(16);

                Property(x => x.Nummer)
                    .IsOptional()
                    .HasColumnName("Nummer")
                    .HasColumnType("int");

                // Maps to char(8) and is padded to eight characters; this configuration links it
                // to no other entity, so it is stored as plain text only.
                Property(x => x.RekeningNummer)
                    .IsOptional()
                    .HasColumnName("RekeningNummer")
                    .IsFixedLength()
                    .IsUnicode(false)
                    .HasColumnType("char")
                    .HasMaxLength(8);

                // Unlike the char columns above, varchar(50) is variable length, so values are
                // stored without trailing padding.
                Property(x => x.Omschrijving)
                    .IsOptional()
                    .HasColumnName("Omschrijving")
                    .IsUnicode(false)
                    .HasColumnType("varchar")
                    .HasMaxLength(50);

                // Declares a required many-to-one link to BTWaangifte through BTWaangifteID, with
                // the BTWaangifteLogboekDetail collection as the inverse side. No cascade setting
                // is given, so the EF6 convention for required relationships applies: deleting a
                // BTWaangifte also deletes its detail rows.
                HasRequired(a => a.BTWaangifte) // navigation property 
                    .WithMany(b => b.BTWaangifteLogboekDetail)
                    .HasForeignKey(c => c.BTWaangifteID);
            }
            //--------------------------------------------------------
        }
        //BTWaangifteLogboekDetail

        /// <summary>
        /// SchemaInfo
        /// </summary>
        public class BTWcodeConfiguration : EntityTypeConfiguration<BTWcode>
        {
            //--------------------------------------------------------
            public BTWcodeConfiguration() : this("dbo") { }
            /// <summary>
            /// The parameterless constructor chains here with "dbo"; any other schema has to be
            /// passed in directly.
            /// </summary>
            public BTWcodeConfiguration(string schema)
                : base()
            {
                ToTable("BTWcode", schema);
                HasKey(x => x.BTWcodeId);

                // This is an identity key that the database fills on insert, as with the other int
                // identity keys in this file.
                Property(x => x.BTWcodeId)
                    .IsRequired()
                    .HasColumnName("BTWcodeId")
                    .HasColumnType("int")
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

                // The property is named BTWcode1 because a C# member cannot share its enclosing
                // class's name BTWcode; HasColumnName maps it back to the column BTWcode. No
                // maximum length is configured, so EF does not check the length before saving.
                Property(x => x.BTWcode1)
                    .IsRequired()
                    .HasColumnName("BTWcode")
                    .IsUnicode(false)
                    .HasColumnType("varchar");

                // tinyint maps to a byte, so the stored values range from 0 to 255.
                Property(x => x.DagboekRol)
                    .IsRequired()
                    .HasColumnName("DagboekRol")
                    .HasColumnType("tinyint");

                // bit maps to a non-nullable bool.
                Property(x => x.IsNational)
                    .IsRequired()
                    .HasColumnName("IsNational")
                    .HasColumnType("bit");
            }
            //--------------------------------------------------------
        }
        //BTWcode

        /// <summary>
        /// SchemaInfo
        /// </summary>
        public class BTWcodeVoetenConfiguration : EntityTypeConfiguration<BTWcodeVoeten>
        {
            //--------------------------------------------------------
            public BTWcodeVoetenConfiguration() : this("dbo") { }
            public BTWcodeVoetenConfiguration(string schema)
                : base()
            {
                ToTable("BTWcodeVoeten", schema);
                HasKey(x => x.BTWcodeVoetenId);

                Property(x => x.BTWcodeVoetenId)
                    .IsRequired()
                    .HasColumnName("BTWcodeVoetenId")
                    .HasColumnType("int")
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

                // This is the required foreign key to BTWcode, used by the relationship declared
                // near the end of this constructor.
                Property(x => x.BTWcodeId)
                    .IsRequired()
                    .HasColumnName("BTWcodeId")
                    .HasColumnType("int");

                // decimal(6,4) holds at most two digits before the point and four after, so values
                // run up to 99.9999; for example, 21 is stored as 21.0000. It has the same
                // precision as the BTWvoet key it references, so both sides hold the same value.
                Property(x => x.BTWvoet1)
                    .IsRequired()
                    .HasColumnName("BTWvoet")
                    .HasColumnType("decimal")
                    .HasPrecision(6, 4);

                // The varchar columns with no HasMaxLength here and below get no length check from
                // EF validation.
                Property(x => x.RoosterFactuur)
                    .IsOptional()
                    .HasColumnName("RoosterFactuur")
                    .IsUnicode(false)
                    .HasColumnType("varchar");

                Property(x => x.RoosterCreditnota)
                    .IsOptional()
                    .HasColumnName("RoosterCreditnota")
                    .IsUnicode(false)
                    .HasColumnType("varchar");

                // The two account foreign keys are nullable ints; null means no row is linked, and
                // each key feeds its own navigation property below.
                Property(x => x.RekeningIdVerschuldigdeBTW)
                    .IsOptional()
                    .HasColumnName("RekeningIdVerschuldigdeBTW")
                    .HasColumnType("int");

                Property(x => x.RekeningIdAftrekbareBTW)
                    .IsOptional()
                    .HasColumnName("RekeningIdAftrekbareBTW")
                    .HasColumnType("int");

                // SQL date keeps only the day, so the time part of the DateTime is dropped on save
                // and comes back as midnight.
                Property(x => x.Geldigheidsdatum)
                    .IsRequired()
                    .HasColumnName("Geldigheidsdatum")
                    .HasColumnType("date");

                // This is a fixed-length non-Unicode char column with no length configured in the
                // model.
                Property(x => x.IntraCode)
                    .IsOptional()
                    .HasColumnName("IntraCode")
                    .IsFixedLength()
                    .IsUnicode(false)
                    .HasColumnType("char");

                // nvarchar stores Unicode text, unlike the non-Unicode varchar columns around it.
                Property(x => x.Info)
                    .IsOptional()
                    .HasColumnName("Info")
                    .HasColumnType("nvarchar");

                Property(x => x.IsoCode5305)
                    .IsOptional()
                    .HasColumnName("IsoCode5305")
                    .HasColumnType("varchar");

                Property(x => x.IsoCode5153)
                    .IsOptional()
                    .HasColumnName("IsoCode5153")
                    .HasColumnType("varchar");

                Property(x => x.TaxExemptionReasonCode)
                    .IsOptional()
                    .HasColumnName("TaxExemptionReasonCode")
                    .HasColumnType("varchar");

                // The two optional links use separate foreign keys, so EF keeps them apart even if
                // they point to the same kind of row. Cascade delete is off, so deleting a
                // referenced row does not remove BTWcodeVoeten rows, and a database foreign key
                // built from this model blocks that delete while any row still refers to it.
                HasOptional(a => a.RekeningAftrekbareBTW) // navigation property 
                    .WithMany()
                    .HasForeignKey(c => c.RekeningIdAftrekbareBTW)
                    .WillCascadeOnDelete(false);

                HasOptional(a => a.RekeningVerschuldigdeBTW) // navigation property 
                    .WithMany()
                    .HasForeignKey(c => c.RekeningIdVerschuldigdeBTW)
                    .WillCascadeOnDelete(false);

                // WithMany() with no argument gives the principal no collection back to these
                // rows; cascade delete is disabled here as well.
                HasRequired(a => a.BTWcode) // navigation property 
                    .WithMany()
                    .HasForeignKey(c => c.BTWcodeId)
                    .WillCascadeOnDelete(false);

                // The foreign key is the decimal BTWvoet1, matched against the decimal key of
                // BTWvoet. A rate such as 21.0000 can be saved only if a BTWvoet row with exactly
                // that key exists.
                HasRequired(a => a.BTWvoet) // navigation property 
                    .WithMany()
                    .HasForeignKey(c => c.BTWvoet1)
                    .WillCascadeOnDelete(false);
            }
            //--------------------------------------------------------
        }
        //BTWcodeVoeten

        /// <summary>
        /// SchemaInfo
        /// </summary>
        public class BTWcodeVoetenOmschrijvingConfiguration : EntityTypeConfiguration<BTWcodeVoetenOmschrijving>
        {
            //--------------------------------------------------------
            public BTWcodeVoetenOmschrijvingConfiguration() : this("dbo") { }
            public BTWcodeVoetenOmschrijvingConfiguration(string schema)
                : base()
            {
                ToTable("BTWcodeVoetenOmschrijving", schema);
                // The composite key allows one row per pair of BTWcodeVoetenId and TaalId, so a
                // second description for the same rate row and language is rejected as a duplicate
                // key. EF6 does not make composite key parts identity columns by convention, so
                // the caller supplies both values.
                HasKey(x => new { x.BTWcodeVoetenId, x.TaalId });

                // This column is both part of the key and the foreign key to BTWcodeVoeten.
                Property(x => x.BTWcodeVoetenId)
                    .IsRequired()
                    .HasColumnName("BTWcodeVoetenId")
                    .HasColumnType("int");

                Property(x => x.TaalId)
                    .IsRequired()
                    .HasColumnName("TaalId")
                    .HasColumnType("int");

                Property(x => x.Omschrijving)
                    .IsOptional()
                    .HasColumnName("Omschrijving")
                    .HasColumnType("nvarchar");

                // No cascade setting is given for either relationship, so by convention deleting a
                // BTWcodeVoeten row or a Taal row also deletes its matching descriptions.
                HasRequired(a => a.BTWcodeVoeten) // navigation property 
                    .WithMany(b => b.BTWcodeVoetenOmschrijving)
                    .HasForeignKey(c => c.BTWcodeVoetenId);

                HasRequired(a => a.Taal) // navigation property 
                    .WithMany()
                    .HasForeignKey(c => c.TaalId);
            }
            //--------------------------------------------------------
        }
        //BTWcodeVoetenOmschrijving

        /// <summary>
        /// BTWintralisting
        /// </summary>
        public class BTWintralistingConfiguration : EntityTypeConfiguration<BTWintralisting>
        {
            //--------------------------------------------------------
            public BTWintralistingConfiguration() : this("dbo") { }
            public BTWintralistingConfiguration(string schema)
                : base()
            {
                ToTable("BTWintralisting", schema);
                HasKey(x => x.BTWintralistingID);

                Property(x => x.BTWintralistingID)
                    .IsRequired()
                    .HasColumnName("BTWintralistingID")
                    .HasColumnType("int")
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

                // uniqueidentifier maps to a required Guid.
                Property(x => x.GebruikerID)
                    .IsRequired()
                    .HasColumnName("GebruikerID")
                    .HasColumnType("uniqueidentifier");

                // Period is a non-Unicode string of at most six characters; a longer value fails
                // EF validation on SaveChanges.
                Property(x => x.Period)
                    .IsRequired()
                    .HasColumnName("Period")
                    .IsUnicode(false)
                    .HasColumnType("varchar")
                    .HasMaxLength(6);

                // Both flags are required bits, so they map to non-nullable bools.
                Property(x => x.IsXMLgenerated)
                    .IsRequired()
                    .HasColumnName("IsXMLgenerated")
                    .HasColumnType("bit");

                Property(x => x.IsSelected)
                    .IsRequired()
                    .HasColumnName("IsSelected")
                    .HasColumnType("bit");

                // nvarchar(50) stores Unicode text, unlike the non-Unicode Period and BlobName
                // columns.
                Property(x => x.ReplacedIntraListing)
                    .IsOptional()
                    .HasColumnName("ReplacedIntraListing")
                    .HasColumnType("nvarchar")
                    .HasMaxLength(50);

                Property(x => x.Comment)
                    .IsOptional()
                    .HasColumnName("Comment")
                    .HasColumnType("nvarchar")
                    .HasMaxLength(255);

                Property(x => x.FileAttachment)
                    .IsOptional()
                    .HasColumnName("FileAttachment")
                    .HasColumnType("nvarchar")
                    .HasMaxLength(100);

                // varchar(200) is non-Unicode, so characters outside the column's code page may
                // not survive the round trip.
                Property(x => x.BlobName)
                    .IsOptional()
                    .HasColumnName("BlobName")
                    .IsUnicode(false)
                    .HasColumnType("varchar")
                    .HasMaxLength(200);
            }
            //--------------------------------------------------------
        }
        // BTWintralisting

        /// <summary>
        /// BTWintralistingDetail
        /// </summary>
        public class BTWintralistingDetailConfiguration : EntityTypeConfiguration<BTWintralistingDetail>
        {
            //--------------------------------------------------------
            public BTWintralistingDetailConfiguration() : this("dbo") { }
            public BTWintralistingDetailConfiguration(string schema)
                : base()
            {
                ToTable("BTWintralistingDetail", schema);
                HasKey(x => x.BTWintralistingDetailID);

                Property(x => x.BTWintralistingDetailID)
                    .IsRequired()
                    .HasColumnName("BTWintralistingDetailID")
                    .HasColumnType("int")
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

                Property(x => x.BTWintralistingID)
                    .IsRequired()
                    .HasColumnName("BTWintralistingID")
                    .HasColumnType("int");

                // VATNumber is a required non-Unicode string of at most 22 characters.
                Property(x => x.VATNumber)
                    .IsRequired()
                    .HasColumnName("VATNumber")
                    .IsUnicode(false)
                    .HasColumnType("varchar")
                    .HasMaxLength(22);

                // Amount is required decimal(18,2), so every detail row carries a value; for
                // example, 99.5 is stored as 99.50.
                Property(x => x.Amount)
                    .IsRequired()
                    .HasColumnName("Amount")
                    .HasColumnType("decimal")
                    .HasPrecision(18, 2);

                // char(1) is required and fixed-length, so it holds exactly one non-Unicode
                // character.
                Property(x => x.Code)
                    .IsRequired()
                    .HasColumnName("Code")
                    .IsFixedLength()
                    .IsUnicode(false)
                    .HasColumnType("char")
                    .HasMaxLength(1);

                // CorrectingPeriod has the same six-character width as the parent listing's Period
                // but may be null.
                Property(x => x.CorrectingPeriod)
                    .IsOptional()
                    .HasColumnName("CorrectingPeriod")
                    .IsUnicode(false)
                    .HasColumnType("varchar")
                    .HasMaxLength(6);

                // No cascade setting is given, so by convention deleting a BTWintralisting also
                // deletes its detail rows.
                HasRequired(a => a.BTWintralisting) // navigation property 
                    .WithMany(b => b.BTWintralistingDetail)
                    .HasForeignKey(c => c.BTWintralistingID);
            }
            //--------------------------------------------------------
        }
        // BTWintralistingDetail

        /// <summary>
        /// SchemaInfo
        /// </summary>
        public class BTWisoCodeConfiguration : EntityTypeConfiguration<BTWisoCode>
        {
            //--------------------------------------------------------
            public BTWisoCodeConfiguration() : this("dbo") { }
            public BTWisoCodeConfiguration(string schema)
                : base()
            {
                ToTable("BTWisoCode", schema);
                // This is a natural key: the code text itself identifies the row.
                HasKey(x => x.BTWisoCode1);

                // DatabaseGeneratedOption.None tells EF the database does not create this key, so
                // the caller must set it before insert. Being fixed-length char, stored values are
                // space-padded.
                Property(x => x.BTWisoCode1)
                    .IsRequired()
                    .HasColumnName("BTWisoCode")
                    .IsFixedLength()
                    .IsUnicode(false)
                    .HasColumnType("char")
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

                Property(x => x.IsNational)
                    .IsRequired()
                    .HasColumnName("IsNational")
                    .HasColumnType("bit");
            }
            //--------------------------------------------------------
        }
        //BTWisoCode

        /// <summary>
        /// BTWlisting
        /// </summary>
        public class BTWlistingConfiguration : EntityTypeConfiguration<BTWlisting>
        {
            //--------------------------------------------------------
            public BTWlistingConfiguration() : this("dbo") { }
            /// <summary>
            /// This mapping mirrors BTWintralisting column for column, except that
            /// ReplacedClientListing stands in for ReplacedIntraListing.
            /// </summary>
            public BTWlistingConfiguration(string schema)
                : base()
            {
                ToTable("BTWlisting", schema);
                HasKey(x => x.BTWlistingID);

                Property(x => x.BTWlistingID)
                    .IsRequired()
                    .HasColumnName("BTWlistingID")
                    .HasColumnType("int")
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

                // uniqueidentifier maps to a required Guid.
                Property(x => x.GebruikerID)
                    .IsRequired()
                    .HasColumnName("GebruikerID")
                    .HasColumnType("uniqueidentifier");

                Property(x => x.Period)
                    .IsRequired()
                    .HasColumnName("Period")
                    .IsUnicode(false)
                    .HasColumnType("varchar")
                    .HasMaxLength(6);

                Property(x => x.IsXMLgenerated)
                    .IsRequired()
                    .HasColumnName("IsXMLgenerated")
                    .HasColumnType("bit");

                Property(x => x.IsSelected)
                    .IsRequired()
                    .HasColumnName("IsSelected")
                    .HasColumnType("bit");

                // nvarchar(50) is nullable, and it is the same width as ReplacedIntraListing on
                // the intra listing.
                Property(x => x.ReplacedClientListing)
                    .IsOptional()
                    .HasColumnName("ReplacedClientListing")
                    .HasColumnType("nvarchar")
                    .HasMaxLength(50);

                Property(x => x.Comment)
                    .IsOptional()
                    .HasColumnName("Comment")
                    .HasColumnType("nvarchar")
                    .HasMaxLength(255);

                Property(x => x.FileAttachment)
                    .IsOptional()
                    .HasColumnName("FileAttachment")
                    .HasColumnType("nvarchar")
                    .HasMaxLength(100);

                Property(x => x.BlobName)
                    .IsOptional()
                    .HasColumnName("BlobName")
                    .IsUnicode(false)
                    .HasColumnType("varchar")
                    .HasMaxLength(200);
            }
            //--------------------------------------------------------
        }
        //BTWlisting

        /// <summary>
        /// BTWlistingDetail
        /// </summary>
        public class BTWlistingDetailConfiguration : EntityTypeConfiguration<BTWlistingDetail>
        {
            //--------------------------------------------------------
            public BTWlistingDetailConfiguration() : this("dbo") { }
            public BTWlistingDetailConfiguration(string schema)
                : base()
            {
                ToTable("BTWlistingDetail", schema);
                HasKey(x => x.BTWlistingDetailID);

                Property(x => x.BTWlistingDetailID)
                    .IsRequired()
                    .HasColumnName("BTWlistingDetailID")
                    .HasColumnType("int")
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);

                Property(x => x.BTWlistingID)
                    .IsRequired()
                    .HasColumnName("BTWlistingID")
                    .HasColumnType("int");

                // VATNumber has the same 22-character non-Unicode limit as on
                // BTWintralistingDetail.
                Property(x => x.VATNumber)
                    .IsRequired()
                    .HasColumnName("VATNumber")
                    .IsUnicode(false)
                    .HasColumnType("varchar")
                    .HasMaxLength(22);

                // TurnOver and the VATAmount below are both required decimal(18,2); for example,
                // 1000 is stored as 1000.00.
                Property(x => x.TurnOver)
                    .IsRequired()
                    .HasColumnName("TurnOver")
                    .HasColumnType("decimal")
                    .HasPrecision(18, 2);

                Property(x => x.VATAmount)
                    .IsRequired()
                    .HasColumnName("VATAmount")
                    .HasColumnType("decimal")
                    .HasPrecision(18, 2);

                // No cascade setting is given, so by convention deleting a BTWlisting also deletes
                // its detail rows.
                HasRequired(a => a.BTWlisting) // navigation property 
                    .WithMany(b => b.BTWlistingDetail)
                    .HasForeignKey(c => c.BTWlistingID);
            }
            //--------------------------------------------------------
        }
        //BTWlistingDetail

        /// <summary>
        /// SchemaInfo
        /// </summary>
        public class BTWvoetConfiguration : EntityTypeConfiguration<BTWvoet>
        {
            //--------------------------------------------------------
            public BTWvoetConfiguration() : this("dbo") { }
            public BTWvoetConfiguration(string schema)
                : base()
            {
                ToTable("BTWvoet", schema);
                // The decimal value itself is the primary key, so each rate exists once. For
                // example, 21 and 21.0000 are the same key, while 6.0000 is a separate row.
                HasKey(x => x.BTWvoet1);

                // None means EF never expects the database to create the rate; the caller supplies
                // it, with the same (6,4) precision that BTWcodeVoeten uses for its foreign key.
                Property(x => x.BTWvoet1)
                    .IsRequired()
                    .HasColumnName("BTWvoet")
                    .HasColumnType("decimal")
                    .HasPrecision(6, 4)
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
            }
            //--------------------------------------------------------
        }
        //BTWvoet

        /// <summary>
        /// SchemaInfo
        /// </summary>
        public class BudgetConfiguration : EntityTypeConfiguration<Budget>
        {
            //--------------------------------------------------------
            public BudgetConfiguration() : this("dbo") { }
            public BudgetConfiguration(string schema)
                : base()
            {
                ToTable("Budget", schema);
                // The composite key allows one budget row per pair of RekeningId and BoekjaarId; a
                // second row for the same pair is rejected as a duplicate key.
                HasKey(x => new { x.RekeningId, x.BoekjaarId });

                // None is set explicitly on both key columns, so the caller supplies both ids and
                // EF never waits for database-generated values.
                Property(x => x.RekeningId)
                    .IsRequired()
                    .HasColumnName("RekeningId")
                    .HasColumnType("int")
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

                Property(x => x.BoekjaarId)
                    .IsRequired()
                    .HasColumnName("BoekjaarId")
                    .HasColumnType("int")
                    .HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);

                // The property is named Budget1 because it cannot share its class's name; it maps
                // to the nullable column Budget, stored as decimal(18,2).
                Property(x => x.Budget1)
                    .IsOptional()
                    .HasColumnName("Budget")
                    .HasColumnType("decimal")
                    .HasPrecision(18, 2);

                // This Boekjaar link keeps the convention's cascade delete, so deleting a Boekjaar
                // removes its Budget rows.
                HasRequired(a => a.Boekjaar) // navigation property 
                    .WithMany()
                    .HasForeignKey(c => c.BoekjaarId);

                // Cascade delete is disabled for the Rekening link, so a Rekening that still has
                // Budget rows cannot be deleted until those rows are removed.
                HasRequired(a => a.Rekening) // navigation property 
                    .WithMany()
                    .HasForeignKey(c => c.RekeningId)
                    .WillCascadeOnDelete(false);
            }
            //--------------------------------------------------------
        }

        // Budget

        /// <summary>
        /// SchemaInfo
        /// </summary>
        public partial class ContactConfiguration : EntityTypeConfiguration<Contact>
        {
            //--------------------------------------------------------
            public ContactConfiguration() : this("dbo") { }
        }
    }
}
