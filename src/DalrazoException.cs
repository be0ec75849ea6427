using System;

namespace Dalrazo.Bd
{
  /// <summary>
  /// Error de una llamada a un procedimiento: el mensaje, el nombre del procedimiento con su
  /// paquete y, si la hay, la excepción que lo causó.
  /// </summary>
  public class DalrazoException : Exception
  {
    /// <summary>
    /// Nombre del procedimiento con su paquete, como '<c>CS_GRAFDOC_PKG.INSERTAR_FACTUGRAF</c>'.
    /// </summary>
    public string Procedimiento { get; }

    public DalrazoException(string mensaje, string procedimiento)
      : base(mensaje)
    {
      Procedimiento = procedimiento;
    }

    public DalrazoException(string mensaje, string procedimiento, Exception interna)
      : base(mensaje, interna)
    {
      Procedimiento = procedimiento;
    }
  }
}
