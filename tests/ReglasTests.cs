/*
 * ConTransaccion opens a connection from the DALRAZO_CONEXION environment variable and starts a
 * transaction in its constructor, then rolls that transaction back in Dispose, which xUnit calls
 * after each test. ReglasTests uses it to check error reporting, NULL arguments, long texts and
 * transaction scope on INSERTAR_RSOCGRAF.
 */
using System;
using Npgsql;
using Xunit;

namespace Dalrazo.Bd.Tests
{
  /// <summary>
  /// Abre una conexión a la base de datos de stubs/ y una transacción, que se deshace al acabar.
  /// </summary>
  public abstract class ConTransaccion : IDisposable
  {
    protected readonly NpgsqlConnection _conexion =
      new NpgsqlConnection(Environment.GetEnvironmentVariable("DALRAZO_CONEXION"));
    /// <summary>
    /// This field is not readonly because La_llamada_va_en_la_transaccion_del_llamador replaces it
    /// after a rollback, and Dispose must roll back whichever transaction is current.
    /// </summary>
    protected NpgsqlTransaction _transaccion;

    protected ConTransaccion()
    {
      _conexion.Open();
      _transaccion = _conexion.BeginTransaction();
    }

    public void Dispose()
    {
      _transaccion.Rollback();
      _conexion.Dispose();
    }
  }

  /// <summary>
  /// Las reglas en que se apoyan las 22 llamadas, a través de INSERTAR_RSOCGRAF.
  /// </summary>
  public class ReglasTests : ConTransaccion
  {
    [Fact]
    public void El_error_del_procedimiento_vuelve_como_texto_o_como_excepcion_sin_interna()
    {
      decimal? _pagina;
      string _mensaje;
      // With an empty document and the extra out string, the procedure's message comes back as
      // text and the page stays null instead of an exception being thrown.
      Cs_grafdoc_pkg.INSERTAR_RSOCGRAF(_transaccion, "R1", "", "p", "/r", out _pagina, out _mensaje);
      Assert.Equal("Falta el documento.", _mensaje);
      Assert.Null(_pagina);

      DalrazoException _e = Assert.Throws<DalrazoException>(
        () => Cs_grafdoc_pkg.INSERTAR_RSOCGRAF(_transaccion, "R1", null, "p", "/r", out _pagina));
      Assert.Equal("Falta el documento.", _e.Message);
      Assert.Equal("CS_GRAFDOC_PKG.INSERTAR_RSOCGRAF", _e.Procedimiento);
      Assert.Null(_e.InnerException);
    }

    [Fact]
    public void Un_fallo_de_la_llamada_vuelve_con_el_procedimiento_y_la_excepcion_de_la_base()
    {
      // Dropping the procedure inside the test transaction makes the call fail in the database,
      // and the rollback in Dispose restores it.
      new NpgsqlCommand("DROP PROCEDURE cs_grafdoc_pkg.insertar_rsocgraf", _conexion, _transaccion)
        .ExecuteNonQuery();
      decimal? _pagina;
      DalrazoException _e = Assert.Throws<DalrazoException>(
        () => Cs_grafdoc_pkg.INSERTAR_RSOCGRAF(_transaccion, "R1", "doc", "p", "/r", out _pagina));
      Assert.Equal("CS_GRAFDOC_PKG.INSERTAR_RSOCGRAF", _e.Procedimiento);
      Assert.IsType<PostgresException>(_e.InnerException);
      Assert.Equal(_e.InnerException.Message, _e.Message);
    }

    [Fact]
    public void Un_argumento_null_llega_como_NULL()
    {
      decimal? _pagina;
      Cs_grafdoc_pkg.INSERTAR_RSOCGRAF(_transaccion, "R1", "doc", "p", null, out _pagina);
      Assert.Equal(1m, _pagina);
      Assert.Equal(DBNull.Value,
        new NpgsqlCommand("SELECT path FROM cs_grafdoc_pkg.paginas", _conexion, _transaccion)
          .ExecuteScalar());
    }

    [Fact]
    public void Un_texto_mas_largo_que_su_VARCHAR2_llega_entero()
    {
      decimal? _pagina;
      // The first key is 21 characters long and is read back unchanged from claves[1].
      Cs_grafdoc_pkg.INSERTAR_RSOCGRAF(
        _transaccion, "R1234567890123456789X", "doc", "p", "/r", out _pagina);
      Assert.Equal("R1234567890123456789X",
        new NpgsqlCommand("SELECT claves[1] FROM cs_grafdoc_pkg.paginas", _conexion, _transaccion)
          .ExecuteScalar());
    }

    [Fact]
    public void La_llamada_va_en_la_transaccion_del_llamador()
    {
      decimal? _primera, _segunda, _tras_deshacer;
      Cs_grafdoc_pkg.INSERTAR_RSOCGRAF(_transaccion, "R1", "doc", "p1", "/r1", out _primera);
      Cs_grafdoc_pkg.INSERTAR_RSOCGRAF(_transaccion, "R1", "doc", "p2", "/r2", out _segunda);
      // The test rolls back and opens a new transaction before the third call. That call returning
      // page 1 shows the first two inserts were undone along with the caller's transaction.
      _transaccion.Rollback();
      _transaccion = _conexion.BeginTransaction();
      Cs_grafdoc_pkg.INSERTAR_RSOCGRAF(_transaccion, "R1", "doc", "p1", "/r1", out _tras_deshacer);
      Assert.Equal(new decimal?[] { 1, 2, 1 }, new[] { _primera, _segunda, _tras_deshacer });
    }
  }
}
