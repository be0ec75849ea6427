/*
 * Runs each insert call of Cs_grafdoc_pkg three times in the transaction inherited from
 * ConTransaccion and compares the page numbers returned through the out argument. In every test
 * the first two calls share all key arguments and differ only in page name and path. The third
 * call repeats the first page name and path under a key changed in exactly one argument. xUnit
 * builds a new instance for each test and disposes it afterwards, so rows inserted by one test are
 * rolled back before the next starts.
 */
using System;
using Xunit;

namespace Dalrazo.Bd.Tests
{
  /// <summary>
  /// Cada una de las 22 llamadas, en su forma que lanza DalrazoException: dos páginas de un
  /// documento de un registro son la 1 y la 2, y la de un registro con otra clave es la 1.
  /// </summary>
  public class ProcedimientosTests : ConTransaccion
  {
    [Fact]
    public void INSERTAR_CCDOCAUDIGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_CCDOCAUDIGRAF(
        _transaccion, "G1", "E1", "AU", 1, 10, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_CCDOCAUDIGRAF(
        _transaccion, "G1", "E1", "AU", 1, 10, "doc", "p2", "/d/p2", out _segunda);
      // Only the fifth key argument changes, from 10 to 11, so this page is numbered 1 even though
      // it repeats the name p1 and path /d/p1 of the first call.
      Cs_grafdoc_pkg.INSERTAR_CCDOCAUDIGRAF(
        _transaccion, "G1", "E1", "AU", 1, 11, "doc", "p1", "/d/p1", out _otra);
      // The literals 1, 2, 1 convert to decimal?, so Assert.Equal compares the three out values
      // element by element. A null page from any call would fail here.
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_CCHOMOLOGAGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_CCHOMOLOGAGRAF(
        _transaccion, 5, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_CCHOMOLOGAGRAF(
        _transaccion, 5, "doc", "p2", "/d/p2", out _segunda);
      // The key is the single number before the document, so moving it from 5 to 6 starts a
      // separate sequence and the expected value is 1 again.
      Cs_grafdoc_pkg.INSERTAR_CCHOMOLOGAGRAF(
        _transaccion, 6, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_CCNOKDOC()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_CCNOKDOC(
        _transaccion, "G1", "E1", "V", 3, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_CCNOKDOC(
        _transaccion, "G1", "E1", "V", 3, "doc", "p2", "/d/p2", out _segunda);
      // The fourth key argument goes from 3 to 4 while G1, E1 and V stay equal, which is enough
      // for the new record's first page to be 1.
      Cs_grafdoc_pkg.INSERTAR_CCNOKDOC(
        _transaccion, "G1", "E1", "V", 4, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_CFATOLINGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_CFATOLINGRAF(
        _transaccion, "G1", "E1", "2026", "D1", 100, 1, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_CFATOLINGRAF(
        _transaccion, "G1", "E1", "2026", "D1", 100, 1, "doc", "p2", "/d/p2", out _segunda);
      // The first calls pass the numbers 100 and 1. Changing only the second one to 2 gives a new
      // count starting at 1.
      Cs_grafdoc_pkg.INSERTAR_CFATOLINGRAF(
        _transaccion, "G1", "E1", "2026", "D1", 100, 2, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_FACTUGRAF()
    {
      decimal? _primera, _segunda, _otra;
      // The arguments follow the order the example program passes them: four texts, the number,
      // then the document, page name and path, with the page number returned last.
      Cs_grafdoc_pkg.INSERTAR_FACTUGRAF(
        _transaccion, "G1", "E1", "L1", "FT", 7, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_FACTUGRAF(
        _transaccion, "G1", "E1", "L1", "FT", 7, "doc", "p2", "/d/p2", out _segunda);
      // Changing the number from 7 to 8 names another record, whose first page is 1.
      Cs_grafdoc_pkg.INSERTAR_FACTUGRAF(
        _transaccion, "G1", "E1", "L1", "FT", 8, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_GAARTGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_GAARTGRAF(
        _transaccion, "G1", "ART-1", "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_GAARTGRAF(
        _transaccion, "G1", "ART-1", "doc", "p2", "/d/p2", out _segunda);
      // The key is G1 plus a second text, and ART-2 instead of ART-1 starts another sequence.
      Cs_grafdoc_pkg.INSERTAR_GAARTGRAF(
        _transaccion, "G1", "ART-2", "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_GALOTGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_GALOTGRAF(
        _transaccion, "G1", "ART-1", "ALM1", "LOTE-1", "U1", "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_GALOTGRAF(
        _transaccion, "G1", "ART-1", "ALM1", "LOTE-1", "U1", "doc", "p2", "/d/p2", out _segunda);
      // Of the five key texts only the fourth changes, from LOTE-1 to LOTE-2, so the other four
      // alone do not tie this page to the first two.
      Cs_grafdoc_pkg.INSERTAR_GALOTGRAF(
        _transaccion, "G1", "ART-1", "ALM1", "LOTE-2", "U1", "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_GGALBCGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_GGALBCGRAF(
        _transaccion, "G1", "E1", "V", "ALB", 20, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_GGALBCGRAF(
        _transaccion, "G1", "E1", "V", "ALB", 20, "doc", "p2", "/d/p2", out _segunda);
      // The trailing number 20 becomes 21 while the four texts before it stay equal, so the page
      // count restarts at 1.
      Cs_grafdoc_pkg.INSERTAR_GGALBCGRAF(
        _transaccion, "G1", "E1", "V", "ALB", 21, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_GGALBLGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_GGALBLGRAF(
        _transaccion, "G1", "E1", "V", "ALB", 20, "1", "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_GGALBLGRAF(
        _transaccion, "G1", "E1", "V", "ALB", 20, "1", "doc", "p2", "/d/p2", out _segunda);
      // Here the last key argument is a string, not a number, and "1" and "2" name different
      // records.
      Cs_grafdoc_pkg.INSERTAR_GGALBLGRAF(
        _transaccion, "G1", "E1", "V", "ALB", 20, "2", "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_GGCAMPAGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_GGCAMPAGRAF(
        _transaccion, "CAMP-1", "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_GGCAMPAGRAF(
        _transaccion, "CAMP-1", "doc", "p2", "/d/p2", out _segunda);
      // With a key of one text, CAMP-2 is a record of its own and its first page is numbered 1.
      Cs_grafdoc_pkg.INSERTAR_GGCAMPAGRAF(
        _transaccion, "CAMP-2", "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_GGCLIPRGRA()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_GGCLIPRGRA(
        _transaccion, "G1", "C", 430, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_GGCLIPRGRA(
        _transaccion, "G1", "C", 430, "doc", "p2", "/d/p2", out _segunda);
      // The numeric key goes from 430 to 431 after G1 and C, giving a new record whose first page
      // is 1.
      Cs_grafdoc_pkg.INSERTAR_GGCLIPRGRA(
        _transaccion, "G1", "C", 431, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_GGOFECGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_GGOFECGRAF(
        _transaccion, "G1", "E1", "V", "OFE", 30, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_GGOFECGRAF(
        _transaccion, "G1", "E1", "V", "OFE", 30, "doc", "p2", "/d/p2", out _segunda);
      // This test has the same shape as INSERTAR_GGALBCGRAF with OFE instead of ALB, and moving
      // from 30 to 31 changes the record.
      Cs_grafdoc_pkg.INSERTAR_GGOFECGRAF(
        _transaccion, "G1", "E1", "V", "OFE", 31, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_GGOFELGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_GGOFELGRAF(
        _transaccion, "G1", "E1", "V", "OFE", 30, 1, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_GGOFELGRAF(
        _transaccion, "G1", "E1", "V", "OFE", 30, 1, "doc", "p2", "/d/p2", out _segunda);
      // Compared with INSERTAR_GGOFECGRAF there is one more number after 30. Changing only that
      // number, from 1 to 2, is enough for the numbering to start over.
      Cs_grafdoc_pkg.INSERTAR_GGOFELGRAF(
        _transaccion, "G1", "E1", "V", "OFE", 30, 2, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_GGPEDCGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_GGPEDCGRAF(
        _transaccion, "G1", "E1", "V", "PED", 40, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_GGPEDCGRAF(
        _transaccion, "G1", "E1", "V", "PED", 40, "doc", "p2", "/d/p2", out _segunda);
      // The key uses PED with 40 and then 41, so the number alone separates the two records.
      Cs_grafdoc_pkg.INSERTAR_GGPEDCGRAF(
        _transaccion, "G1", "E1", "V", "PED", 41, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_GGPEDLGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_GGPEDLGRAF(
        _transaccion, "G1", "E1", "V", "PED", 40, 1, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_GGPEDLGRAF(
        _transaccion, "G1", "E1", "V", "PED", 40, 1, "doc", "p2", "/d/p2", out _segunda);
      // As in INSERTAR_GGOFELGRAF, the extra number after 40 goes from 1 to 2 and the expected
      // page is 1.
      Cs_grafdoc_pkg.INSERTAR_GGPEDLGRAF(
        _transaccion, "G1", "E1", "V", "PED", 40, 2, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_GPARTFASGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_GPARTFASGRAF(
        _transaccion, "G1", "ART-1", 10, 1, new DateTime(2026, 3, 1), "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_GPARTFASGRAF(
        _transaccion, "G1", "ART-1", 10, 1, new DateTime(2026, 3, 1), "doc", "p2", "/d/p2", out _segunda);
      // Only the DateTime argument moves one day later, so the date is part of the key just like
      // the texts and numbers before it.
      Cs_grafdoc_pkg.INSERTAR_GPARTFASGRAF(
        _transaccion, "G1", "ART-1", 10, 1, new DateTime(2026, 3, 2), "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_GPFASGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_GPFASGRAF(
        _transaccion, "G1", "E1", "OF", 50, 1, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_GPFASGRAF(
        _transaccion, "G1", "E1", "OF", 50, 1, "doc", "p2", "/d/p2", out _segunda);
      // The last number before the document goes from 1 to 2 while OF and 50 stay the same, and
      // the new record starts at page 1.
      Cs_grafdoc_pkg.INSERTAR_GPFASGRAF(
        _transaccion, "G1", "E1", "OF", 50, 2, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_GPOFGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_GPOFGRAF(
        _transaccion, "G1", "E1", "OF", 50, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_GPOFGRAF(
        _transaccion, "G1", "E1", "OF", 50, "doc", "p2", "/d/p2", out _segunda);
      // Without the extra number of INSERTAR_GPFASGRAF the key ends at 50, so 51 is another
      // record.
      Cs_grafdoc_pkg.INSERTAR_GPOFGRAF(
        _transaccion, "G1", "E1", "OF", 51, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_RHTRABGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_RHTRABGRAF(
        _transaccion, "G1", "E1", 1001, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_RHTRABGRAF(
        _transaccion, "G1", "E1", 1001, "doc", "p2", "/d/p2", out _segunda);
      // The single number after G1 and E1 goes from 1001 to 1002, which starts a separate
      // sequence.
      Cs_grafdoc_pkg.INSERTAR_RHTRABGRAF(
        _transaccion, "G1", "E1", 1002, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_RSOCGRAF()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_RSOCGRAF(
        _transaccion, "SOC-1", "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_RSOCGRAF(
        _transaccion, "SOC-1", "doc", "p2", "/d/p2", out _segunda);
      // SOC-2 replaces SOC-1. ReglasTests uses this same call to check the shared rules.
      Cs_grafdoc_pkg.INSERTAR_RSOCGRAF(
        _transaccion, "SOC-2", "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_TRVEHICULDOC()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_TRVEHICULDOC(
        _transaccion, "G1", "E1", "CAM", "1234ABC", "C", 430, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_TRVEHICULDOC(
        _transaccion, "G1", "E1", "CAM", "1234ABC", "C", 430, "doc", "p2", "/d/p2", out _segunda);
      // Four texts stay equal and only the number after C changes, from 430 to 431, so the pages
      // of the two records are counted separately.
      Cs_grafdoc_pkg.INSERTAR_TRVEHICULDOC(
        _transaccion, "G1", "E1", "CAM", "1234ABC", "C", 431, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }

    [Fact]
    public void INSERTAR_USRMAILDOC()
    {
      decimal? _primera, _segunda, _otra;
      Cs_grafdoc_pkg.INSERTAR_USRMAILDOC(
        _transaccion, "AV", 60, 1, "doc", "p1", "/d/p1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_USRMAILDOC(
        _transaccion, "AV", 60, 1, "doc", "p2", "/d/p2", out _segunda);
      // After AV and 60, the next number goes from 1 to 2, and as in every test the expected array
      // reads 1, 2, 1.
      Cs_grafdoc_pkg.INSERTAR_USRMAILDOC(
        _transaccion, "AV", 60, 2, "doc", "p1", "/d/p1", out _otra);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _otra });
    }
  }
}
