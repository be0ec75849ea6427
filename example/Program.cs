using System;
using Npgsql;

namespace Dalrazo.Bd.Ejemplo
{
  /// <summary>
  /// Guarda páginas de un documento de una factura con Cs_grafdoc_pkg.INSERTAR_FACTUGRAF e imprime
  /// el número de cada una. Argumentos: grupo empresa libro tipo número documento path página...
  /// </summary>
  public static class Program
  {
    public static int Main(string[] p_argumentos)
    {
      using (NpgsqlConnection _conexion =
        new NpgsqlConnection(Environment.GetEnvironmentVariable("DALRAZO_CONEXION")))
      {
        _conexion.Open();
        using (NpgsqlTransaction _transaccion = _conexion.BeginTransaction())
        {
          try
          {
            for (int _i = 7; _i < p_argumentos.Length; _i++)
            {
              decimal? _pagina;
              Cs_grafdoc_pkg.INSERTAR_FACTUGRAF(
                _transaccion,
                p_argumentos[0],
                p_argumentos[1],
                p_argumentos[2],
                p_argumentos[3],
                int.Parse(p_argumentos[4]),
                p_argumentos[5],
                p_argumentos[_i],
                p_argumentos[6],
                out _pagina
              );
              Console.WriteLine(_pagina);
            }
          }
          catch (DalrazoException _e)
          {
            Console.Error.WriteLine(_e.Message);
            return 1;
          }
          _transaccion.Commit();
        }
      }
      return 0;
    }
  }
}
