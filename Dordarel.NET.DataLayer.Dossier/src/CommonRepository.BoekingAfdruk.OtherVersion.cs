/*
 * Loads financial and miscellaneous bookings from the dossier context, filters them with a
 * caller-supplied predicate and flattens each booking and its detail lines into print view models.
 * Both methods follow the same path: build an Entity Framework query with eager Include paths,
 * apply the predicate, sort, materialize with ToList, then map in memory. Each detail line is
 * classified as "R" when it has no counter-booking invoice, "K" when the invoice's journal has
 * DagboekRol 1, and "L" otherwise.
 */
using Dordarel.NET.Dossier.ReportViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;


using System.Linq.Expressions;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
  {
  public partial class CommonRepository : IDisposable
    {
    #region Financiele boekingen Afdruk VM

    /// <summary>
    /// The predicate becomes part of the database query, so it may only use members Entity
    /// Framework can translate to SQL.
    /// </summary>
    public IEnumerable<FinancieleBoekingAfdruk> GetFinancieleBoekingAfdruk(Expression<Func<FinancieleBoeking, bool>> wherePredicate)
      {
      // The Include paths load the related entities in the same query, so the mapping loop below
      // can read them from memory. Rows are sorted by statement date, statement number, booking
      // date and booking number.
      var query = this.DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.FinancieleBoekingAfschrift)
        .Include(i => i.Dagboek)
        .Include(i => i.Boekmaand)
        .Include(i => i.Boekmaand.Boekjaar)
        .Include(i => i.DocumentType)
        .Include(i => i.GrootboekRekeningDetail)
        .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
        .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
        .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
        .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
        .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
        .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
        .Where<FinancieleBoeking>(wherePredicate)
        .OrderBy(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
        .ThenBy(el => el.FinancieleBoekingAfschrift.Nummer)
        .ThenBy(el => el.Datum)
        .ThenBy(el => el.Nummer);



      // ToList runs the query once; everything after this works on the loaded objects.
      var financieleBoekingAfdruk = query.ToList();
      List<FinancieleBoekingAfdruk> output = new List<FinancieleBoekingAfdruk>();

      FinancieleBoekingAfdruk newitem;

      // Statement number, date and balance stay null when a booking has no statement, but
      // Boekmaand is read directly, so every booking must have one.
      foreach (var FB in financieleBoekingAfdruk)
        {
        // Stel eerst de velden van het hoofd-object zelf samen
        newitem = new FinancieleBoekingAfdruk()
          {
          GrootboekRekeningId = FB.GrootboekRekeningId,
          NummerAfschrift = FB.FinancieleBoekingAfschrift?.Nummer,
          DatumAfschrift = FB.FinancieleBoekingAfschrift?.DatumAfschrift,
          SaldoAfschrift = FB.FinancieleBoekingAfschrift?.Saldo,
          Boekmaand = FB.Boekmaand.Boekmaand1,
          Datum = FB.Datum,
          Nummer = FB.Nummer,
          BedragSigned = FB.BedragSigned
          };

        // The list starts empty, so a booking without detail lines still yields an item with an
        // empty Details list.
        newitem.Details = new List<FinancieleBoekingDetailAfdruk>();
        // Stel dan eerst de velden van de detailregels samen
        foreach (var detail in FB.GrootboekRekeningDetail)
          {
          FinancieleBoekingDetailAfdruk GbrDetail = new FinancieleBoekingDetailAfdruk();
          // Detail lines without a counter-booking invoice are plain account lines and take their
          // number and description from Rekening.
          if (detail.TegenboekingFactuur == null)
            {
            GbrDetail.Soort = "R";
            GbrDetail.Firma_Rekening_Nummer = detail.Rekening?.Nummer;
            GbrDetail.Naam_Omschrijving = detail.Rekening?.Omschrijving;
            }
          else
            {
            // "L" is the default for invoice lines; a journal with DagboekRol 1 upgrades it to
            // "K". For example, an invoice booked in a journal with role 1 gives Soort "K", and
            // any other role keeps "L".
            GbrDetail.Soort = "L";
            bool IsKlantFactuur = (((GrootboekRekening)detail.TegenboekingFactuur)?.Dagboek.DagboekRol == 1);
            if (IsKlantFactuur) GbrDetail.Soort = "K";

            if (((GrootboekRekening)detail.TegenboekingFactuur)?.DocumentType != null) GbrDetail.DocumentType_Code = ((GrootboekRekening)detail.TegenboekingFactuur)?.DocumentType.Code;
            GbrDetail.Nummer = ((GrootboekRekening)detail.TegenboekingFactuur)?.Nummer;
            // The firm number is converted to text so that both branches fill the same string
            // field.
            GbrDetail.Firma_Rekening_Nummer = detail.TegenboekingFactuur?.Firma.Nummer.ToString();
            GbrDetail.Naam_Omschrijving = detail.TegenboekingFactuur?.Firma.Naam;
            }
          GbrDetail.BedragSigned_Detail = detail.BedragSigned;
          GbrDetail.Info_Detail = detail.Info;
          // Kostenplaats_Code is set only when the line has a cost centre; otherwise it keeps its
          // default value.
          if (detail.Kostenplaats != null) GbrDetail.Kostenplaats_Code = detail.Kostenplaats.Code;
          newitem.Details.Add(GbrDetail);

          }
        output.Add(newitem);
        }

      // The result is an already materialized list, so enumerating it again does not query the
      // database.
      IEnumerable<FinancieleBoekingAfdruk> D = output;
      return D;
      }
    #endregion

    #region Diverse boekingen Afdruk VM

    /// <summary>
    /// Maps miscellaneous bookings the same way as financial ones. There are no statement fields
    /// here, and each detail line carries separate Debet and Credit amounts instead of a signed
    /// amount.
    /// </summary>
    public IEnumerable<DiverseBoekingAfdruk> GetDiverseBoekingAfdruk(Expression<Func<DiverseBoeking, bool>> wherePredicate)
      {
      // The Include paths match the financial query except for the statement. Sorting is by
      // booking date, then booking number.
      var query = this.DossierContext.GrootboekRekening.OfType<DiverseBoeking>()
        .Include(i => i.Dagboek)
        .Include(i => i.Boekmaand)
        .Include(i => i.Boekmaand.Boekjaar)
        .Include(i => i.DocumentType)
        .Include(i => i.GrootboekRekeningDetail)
        .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
        .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
        .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
        .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
        .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
        .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
        .Where<DiverseBoeking>(wherePredicate)
        .OrderBy(el => el.Datum)
        .ThenBy(el => el.Nummer)
        .ThenBy(el => el.Datum)
        .ThenBy(el => el.Nummer);

      var diverseBoekingAfdruk = query.ToList();
      List<DiverseBoekingAfdruk> output = new List<DiverseBoekingAfdruk>();

      DiverseBoekingAfdruk newitem;

      foreach (var DB in diverseBoekingAfdruk)
        {
        // Stel eerst de velden van het hoofd-object zelf samen
        newitem = new DiverseBoekingAfdruk()
          {
          GrootboekRekeningId = DB.GrootboekRekeningId,
          Boekmaand = DB.Boekmaand.Boekmaand1,
          Datum = DB.Datum,
          Nummer = DB.Nummer,
          BedragSigned = DB.BedragSigned
          };

        newitem.Details = new List<DiverseBoekingDetailAfdruk>();
        // Stel dan eerst de velden van de detailregels samen
        foreach (var detail in DB.GrootboekRekeningDetail)
          {
          DiverseBoekingDetailAfdruk GbrDetail = new DiverseBoekingDetailAfdruk();
          if (detail.TegenboekingFactuur == null)
            {
            GbrDetail.Soort = "R";
            // Here Rekening is read directly, so every detail line without an invoice must have a
            // linked account.
            GbrDetail.Firma_Rekening_Nummer = detail.Rekening.Nummer;
            GbrDetail.Naam_Omschrijving = detail.Rekening.Omschrijving;
            }
          else
            {
            GbrDetail.Soort = "L";
            // The invoice's journal is read directly, so every invoice line must have a Dagboek
            // loaded.
            bool IsKlantFactuur = (((GrootboekRekening)detail.TegenboekingFactuur).Dagboek.DagboekRol == 1);
            if (IsKlantFactuur) GbrDetail.Soort = "K";

            if (((GrootboekRekening)detail.TegenboekingFactuur).DocumentType != null) GbrDetail.DocumentType_Code = ((GrootboekRekening)detail.TegenboekingFactuur).DocumentType.Code;
            GbrDetail.Nummer = ((GrootboekRekening)detail.TegenboekingFactuur).Nummer;
            GbrDetail.Firma_Rekening_Nummer = detail.TegenboekingFactuur.Firma.Nummer.ToString();
            GbrDetail.Naam_Omschrijving = detail.TegenboekingFactuur.Firma.Naam;
            }
          // Debit and credit are copied separately, so the print model shows both columns as
          // stored.
          GbrDetail.Debet = detail.Debet;
          GbrDetail.Credit = detail.Credit;
          GbrDetail.Info_Detail = detail.Info;
          if (detail.Kostenplaats != null) GbrDetail.Kostenplaats_Code = detail.Kostenplaats.Code;
          newitem.Details.Add(GbrDetail);

          }
        output.Add(newitem);
        }

      IEnumerable<DiverseBoekingAfdruk> D = output;
      return D;
      }
    #endregion
    }
  }
