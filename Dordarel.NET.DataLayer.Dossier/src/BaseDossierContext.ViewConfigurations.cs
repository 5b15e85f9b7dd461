/*
 * Maps two read-only database views onto entity classes, using Entity Framework 6 Fluent API
 * configurations nested in the context. Each configuration names the view and its schema and
 * declares the key that Entity Framework uses to tell rows apart. It also fixes every property's
 * column name, SQL type, nullability, length and precision. The second view repeats the booking
 * columns as two sets suffixed 1 and 2, with the second set optional and a composite key. These
 * settings take effect only once the configurations are added to the model builder.
 */
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseDossierContext : DbContext
    {

        #region OnViews
        public partial class VwGrootboekRekeningKlantenLeveranciersConfiguration : EntityTypeConfiguration<vw_GrootboekRekening_Klanten_Leveranciers> 
        {
            /// <summary>
            /// The caller must supply the schema here, because this class has no parameterless
            /// constructor that falls back to a default.
            /// </summary>
            public VwGrootboekRekeningKlantenLeveranciersConfiguration(string schema)
            {
                ToTable("vw_GrootboekRekening_Klanten_Leveranciers", schema);
                // A view has no primary key, so one is declared. Rows returned with the same
                // GrootboekRekeningId are treated as one tracked entity, so this column must be
                // unique in the view's output.
                HasKey(x => x.GrootboekRekeningId);

                Property(x => x.GrootboekRekeningId).IsRequired().HasColumnType("int").HasColumnName("GrootboekRekeningId");
                Property(x => x.DagboekRol).IsRequired().HasColumnType("tinyint").HasColumnName("DagboekRol");
                // Fixed-length non-Unicode char(16) values come back padded with trailing spaces.
                // For example, a three-letter journal code is read as those three letters followed
                // by 13 spaces, so comparisons may need trimming.
                Property(x => x.Dagboek).IsRequired().IsUnicode(false).IsFixedLength().HasColumnType("char").HasMaxLength(16).HasColumnName("Dagboek");
                Property(x => x.DocumentType_Code).IsRequired().IsUnicode(false).IsFixedLength().HasColumnType("char").HasMaxLength(1).HasColumnName("DocumentType_Code");
                // Optional columns such as this one need a nullable property type (DateTime?), or
                // reading a NULL row fails.
                Property(x => x.Boekmaand).IsOptional().HasColumnType("date").HasColumnName("Boekmaand");
                Property(x => x.Datum).IsRequired().HasColumnType("date").HasColumnName("Datum");
                Property(x => x.Nummer).IsOptional().HasColumnType("int").HasColumnName("Nummer");
                // Precision 18 and scale 2 allow up to 16 digits before the decimal point and
                // exactly two after it.
                Property(x => x.BedragSigned).IsRequired().HasPrecision(18,2).HasColumnType("decimal").HasColumnName("BedragSigned");
                Property(x => x.FirmaId).IsRequired().HasColumnType("int").HasColumnName("FirmaId");
                Property(x => x.Firma_Naam).IsOptional().HasMaxLength(70).HasColumnType("nvarchar").HasColumnName("Firma_Naam");
                Property(x => x.Firma_SortNaam).IsRequired().HasMaxLength(70).HasColumnType("nvarchar").HasColumnName("Firma_SortNaam");
                Property(x => x.Firma_Nummer).IsRequired().HasColumnType("int").HasColumnName("Firma_Nummer");
                Property(x => x.Info).IsRequired().HasColumnType("nvarchar").HasColumnName("Info");
                Property(x => x.Vervaldag).IsOptional().HasColumnType("date").HasColumnName("Vervaldag");
                // A SQL bit column maps to a bool property.
                Property(x => x.Openstaand).IsRequired().HasColumnType("bit").HasColumnName("Openstaand");
                Property(x => x.Referentie).IsRequired().HasColumnType("nvarchar").HasColumnName("Referentie");
                Property(x => x.ReferentieType).IsRequired().HasColumnType("tinyint").HasColumnName("ReferentieType");
                Property(x => x.Boekjaar).IsOptional().HasColumnType("int").HasColumnName("Boekjaar");
                Property(x => x.Betalingstermijn).IsRequired().HasColumnType("int").HasColumnName("Betalingstermijn");
                // Non-Unicode varchar limited to 8 characters.
                Property(x => x.BetalingsVoorwaarde).IsRequired().IsUnicode(false).HasMaxLength(8).HasColumnType("varchar").HasColumnName("BetalingsVoorwaarde");
                Property(x => x.Firma_Info).IsRequired().IsUnicode(false).HasColumnType("varchar").HasColumnName("Firma_Info");
            }
        }    
        #endregion

        #region OnModels

        /// <summary>
        /// Same shape as the view above, but with a composite key and a second, optional set of
        /// booking columns.
        /// </summary>
        public class VwRekeningKlantenLeveranciersConfiguration : EntityTypeConfiguration<vw_Rekening_Klanten_Leveranciers> 
        {
            /// <summary>
            /// Chains to the schema overload with "dbo", so a parameterless instance reads the view
            /// from the default schema.
            /// </summary>
            public VwRekeningKlantenLeveranciersConfiguration()
                : this("dbo")
            {
            }
        
            public VwRekeningKlantenLeveranciersConfiguration(string schema)
            {
                ToTable("vw_Rekening_Klanten_Leveranciers", schema);
                // The pair identifies a row, so one GrootboekRekeningId may appear several times.
                // For example, (10, 1) and (10, 2) are two distinct entities.
                HasKey(x => new { x.GrootboekRekeningId, x.GrootboekRekeningDetailId });

                Property(x => x.GrootboekRekeningId).IsRequired().HasColumnType("int").HasColumnName("GrootboekRekeningId");
                Property(x => x.DagboekRol).IsRequired().HasColumnType("tinyint").HasColumnName("DagboekRol");
                // The first numbered set of booking columns is required, like the unnumbered
                // columns in the other view.
                Property(x => x.Dagboek1).IsRequired().IsUnicode(false).IsFixedLength().HasColumnType("char").HasMaxLength(16).HasColumnName("Dagboek1");
                Property(x => x.DocumentType_Code).IsRequired().IsUnicode(false).IsFixedLength().HasColumnType("char").HasMaxLength(1).HasColumnName("DocumentType_Code");
                Property(x => x.Boekmaand1).IsOptional().HasColumnType("date").HasColumnName("Boekmaand1");
                Property(x => x.Datum1).IsRequired().HasColumnType("date").HasColumnName("Datum1");
                Property(x => x.Nummer1).IsOptional().HasColumnType("int").HasColumnName("Nummer1");
                Property(x => x.BedragSigned1).IsRequired().HasPrecision(18,2).HasColumnType("decimal").HasColumnName("BedragSigned1");
                Property(x => x.FirmaId).IsRequired().HasColumnType("int").HasColumnName("FirmaId");
                Property(x => x.Firma_Naam).IsOptional().HasMaxLength(70).HasColumnType("nvarchar").HasColumnName("Firma_Naam");
                Property(x => x.Firma_SortNaam).IsRequired().HasMaxLength(70).HasColumnType("nvarchar").HasColumnName("Firma_SortNaam");
                Property(x => x.Firma_Nummer).IsRequired().HasColumnType("int").HasColumnName("Firma_Nummer");
                Property(x => x.Info1).IsRequired().HasColumnType("nvarchar").HasColumnName("Info1");
                Property(x => x.Vervaldag).IsOptional().HasColumnType("date").HasColumnName("Vervaldag");
                Property(x => x.Openstaand).IsRequired().HasColumnType("bit").HasColumnName("Openstaand");
                Property(x => x.Referentie).IsRequired().HasColumnType("nvarchar").HasColumnName("Referentie");
                Property(x => x.ReferentieType).IsRequired().HasColumnType("tinyint").HasColumnName("ReferentieType");
                Property(x => x.Boekjaar1).IsOptional().HasColumnType("int").HasColumnName("Boekjaar1");
                // Every column in the second set is optional, so rows without a second booking
                // still load, provided these properties are nullable.
                Property(x => x.Dagboek2).IsOptional().IsUnicode(false).IsFixedLength().HasColumnType("char").HasMaxLength(16).HasColumnName("Dagboek2");
                Property(x => x.Nummer2).IsOptional().HasColumnType("int").HasColumnName("Nummer2");
                Property(x => x.Boekmaand2).IsOptional().HasColumnType("date").HasColumnName("Boekmaand2");
                Property(x => x.Datum2).IsOptional().HasColumnType("date").HasColumnName("Datum2");
                Property(x => x.BedragSigned2).IsOptional().HasPrecision(18,2).HasColumnType("decimal").HasColumnName("BedragSigned2");
                Property(x => x.Info2).IsOptional().IsUnicode(false).HasColumnType("nvarchar").HasColumnName("Info2");
                Property(x => x.Boekjaar2).IsOptional().HasColumnType("int").HasColumnName("Boekjaar2");
                Property(x => x.Betalingstermijn).IsRequired().HasColumnType("int").HasColumnName("Betalingstermijn");
                Property(x => x.BetalingsVoorwaarde).IsRequired().IsUnicode(false).HasMaxLength(8).HasColumnType("varchar").HasColumnName("BetalingsVoorwaarde");
                Property(x => x.Firma_Info).IsRequired().IsUnicode(false).HasColumnType("varchar").HasColumnName("Firma_Info");
                // The second half of the composite key, so it must be required and never NULL in
                // the view.
                Property(x => x.GrootboekRekeningDetailId).IsRequired().HasColumnType("int").HasColumnName("GrootboekRekeningDetailId");
            }
        }

        #endregion
    }
}
