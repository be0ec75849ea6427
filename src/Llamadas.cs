using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Dalrazo.Bd.Llamadas
{
  /// <summary>
  /// Nombre, con su paquete, del procedimiento que enlaza un delegado.
  /// </summary>
  [AttributeUsage(AttributeTargets.Delegate)]
  public class NombreAttribute : Attribute
  {
    public string Nombre { get; }

    public NombreAttribute(string nombre)
    {
      Nombre = nombre;
    }
  }

  /// <summary>
  /// Parámetro VARCHAR2, con su longitud declarada (0 si no la tiene).
  /// </summary>
  [AttributeUsage(AttributeTargets.Parameter)]
  public class VARCHAR2Attribute : Attribute
  {
    public int Longitud { get; }

    public VARCHAR2Attribute()
    {
    }

    public VARCHAR2Attribute(int longitud)
    {
      Longitud = longitud;
    }
  }

  /// <summary>
  /// Parámetro NUMBER.
  /// </summary>
  [AttributeUsage(AttributeTargets.Parameter)]
  public class NUMBERAttribute : Attribute
  {
  }

  /// <summary>
  /// Parámetro DATE.
  /// </summary>
  [AttributeUsage(AttributeTargets.Parameter)]
  public class DATEAttribute : Attribute
  {
  }

  /// <summary>
  /// Enlaza un delegado con el procedimiento almacenado que nombra su NombreAttribute.
  /// </summary>
  public static class Funcion
  {
    /// <summary>
    /// Configuración de una llamada; null toma la de por defecto.
    /// </summary>
    public class Config
    {
    }

    /// <summary>
    /// Crea un delegado de tipo T que, en cada llamada, ejecuta su procedimiento en la transacción
    /// de su primer argumento. Los demás argumentos se pasan por posición, con el nombre y el tipo
    /// de base de datos de cada parámetro del delegado, y las salidas vuelven a sus argumentos out.
    /// </summary>
    public static T Crear<T>(IDbConnection p_conexion, Config p_config)
    {
      string _nombre = typeof(T).GetCustomAttribute<NombreAttribute>().Nombre;
      ParameterInfo[] _parametros = typeof(T).GetMethod("Invoke").GetParameters();
      ParameterExpression[] _argumentos = _parametros
        .Select(_p => Expression.Parameter(_p.ParameterType, _p.Name))
        .ToArray();
      ParameterExpression _valores = Expression.Variable(typeof(object[]), "_valores");

      List<Expression> _cuerpo = new List<Expression>();
      _cuerpo.Add(Expression.Assign(_valores, Expression.NewArrayInit(
        typeof(object),
        _argumentos.Skip(1).Select(_a => _a.IsByRef
          ? (Expression)Expression.Constant(null)
          : Expression.Convert(_a, typeof(object))))));
      _cuerpo.Add(Expression.Call(
        typeof(Funcion).GetMethod(nameof(Ejecutar), BindingFlags.NonPublic | BindingFlags.Static),
        Expression.Constant(p_conexion, typeof(IDbConnection)),
        Expression.Constant(_nombre),
        Expression.Constant(_parametros),
        _argumentos[0],
        _valores));
      for (int _i = 1; _i < _argumentos.Length; _i++)
        if (_argumentos[_i].IsByRef)
          _cuerpo.Add(Expression.Assign(
            _argumentos[_i],
            Expression.Convert(
              Expression.ArrayIndex(_valores, Expression.Constant(_i - 1)),
              _argumentos[_i].Type)));

      return Expression.Lambda<T>(Expression.Block(new[] { _valores }, _cuerpo), _argumentos).Compile();
    }

    /// <summary>
    /// Ejecuta el procedimiento con un parámetro por cada uno del delegado tras la transacción, y
    /// deja en p_valores lo que devuelven sus salidas.
    /// </summary>
    private static void Ejecutar(
      IDbConnection p_conexion,
      string p_nombre,
      ParameterInfo[] p_parametros,
      IDbTransaction p_transaccion,
      object[] p_valores
    )
    {
      using (IDbCommand _comando = p_conexion.CreateCommand())
      {
        _comando.Transaction = p_transaccion;
        _comando.CommandType = CommandType.StoredProcedure;
        _comando.CommandText = p_nombre;
        for (int _i = 1; _i < p_parametros.Length; _i++)
        {
          ParameterInfo _info = p_parametros[_i];
          VARCHAR2Attribute _varchar2 = _info.GetCustomAttribute<VARCHAR2Attribute>();
          IDbDataParameter _parametro = _comando.CreateParameter();
          _parametro.ParameterName = _info.Name;
          if (_varchar2 != null)
          {
            _parametro.DbType = DbType.String;
            // Only an output gets a size (PL/SQL's largest VARCHAR2 when it has no length), so that
            // the provider knows how much to read back; on an input, a size would cut the value.
            if (_info.IsOut)
              _parametro.Size = _varchar2.Longitud == 0 ? 32767 : _varchar2.Longitud;
          }
          else if (_info.GetCustomAttribute<NUMBERAttribute>() != null)
            _parametro.DbType = DbType.Decimal;
          else if (_info.GetCustomAttribute<DATEAttribute>() != null)
            _parametro.DbType = DbType.Date;
          _parametro.Direction = _info.IsOut ? ParameterDirection.Output : ParameterDirection.Input;
          _parametro.Value = p_valores[_i - 1] ?? DBNull.Value;
          _comando.Parameters.Add(_parametro);
        }

        _comando.ExecuteNonQuery();

        for (int _i = 1; _i < p_parametros.Length; _i++)
        {
          if (!p_parametros[_i].IsOut)
            continue;
          object _valor = ((IDataParameter)_comando.Parameters[_i - 1]).Value;
          Type _tipo = p_parametros[_i].ParameterType.GetElementType();
          p_valores[_i - 1] = _valor == null || _valor == DBNull.Value
            ? null
            : Convert.ChangeType(_valor, Nullable.GetUnderlyingType(_tipo) ?? _tipo);
        }
      }
    }
  }
}
