/*
 * Exposes the stored procedures of database package CS_GRAFDOC_PKG as static C# methods, with two
 * overloads per procedure, all taking an open transaction and reporting a page number as a
 * nullable decimal. The long overload gets a callable delegate from Funcion.Crear, passing the
 * transaction's connection and an optional Funcion.Config, then invokes it. Any exception from
 * either step is rethrown as a DalrazoException that carries the package-qualified procedure name.
 * That overload hands the procedure's error text back through an out parameter without inspecting
 * it. The short overload calls the long one with the default null config and turns a non-empty
 * error text into a DalrazoException, so its callers get the page number only on success. The
 * nested delegate types at the end carry the procedure names and parameter declarations that
 * Funcion.Crear receives as its type argument.
 */
using System;
using System.Data;
using Dalrazo.Bd.Llamadas;

namespace Dalrazo.Bd
{
  /// <summary>
  /// Dalrazo Package CS_GRAFDOC_PKG
  /// </summary>
  public static class Cs_grafdoc_pkg
  {

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_CCDOCAUDIGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_CCDOCAUDIGRAF(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tipo_doc, 
      int? p_n_sec, 
      int? p_n_informe, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      // The connection is read from the transaction before any try block, so a null transaction
      // fails here with a plain runtime exception rather than a DalrazoException. The procedure
      // runs on the same connection and inside the same transaction as the caller's other work.
      IDbConnection _conexion = p_transaccion.Connection;
      // Holds the callable that Funcion.Crear builds for this one procedure. It is a local, so
      // every call of this method asks Funcion.Crear again, and nothing is cached inside this
      // class.
      __INSERTAR_CCDOCAUDIGRAF_VVVNNVVVoNoV _procedimiento;

      // Creation is wrapped separately from execution. If creation fails, both out parameters are
      // left unassigned, which compiles only because the catch block always rethrows.
      try
      {
        // The delegate type is the type argument. Its NombreAttribute names
        // CS_GRAFDOC_PKG.INSERTAR_CCDOCAUDIGRAF, and its parameters carry the VARCHAR2 and NUMBER
        // attributes, so renaming, reordering or retyping parameters there changes what
        // Funcion.Crear is handed. A null _p_config is passed on as null.
        _procedimiento = Funcion.Crear<__INSERTAR_CCDOCAUDIGRAF_VVVNNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        // Only the message, a fixed procedure name and the original exception as inner exception
        // are kept. A creation failure and an execution failure therefore reach callers in the
        // same DalrazoException shape, and only the inner exception tells them apart.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_CCDOCAUDIGRAF", _e);
      }

      // Arguments are forwarded in the delegate's declared order. Swapping two arguments of the
      // same type, such as p_n_sec and p_n_informe or p_documento and p_pagina, would still
      // compile but bind each value to the other parameter.
      try
      {
        // Both outs are written straight into the caller's out parameters. p_mensaje_error comes
        // back exactly as the procedure left it, so a caller of this overload must test it: a
        // non-empty message raises nothing here.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_emp_cod, 
          p_tipo_doc, 
          p_n_sec, 
          p_n_informe, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Any exception raised while the delegate runs becomes a DalrazoException with the same
        // procedure name, and the original is kept as the inner exception.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_CCDOCAUDIGRAF", _e);
      }
    }
    /// <summary>
    /// Convenience overload without the error-message out parameter or the config. It calls the
    /// overload above with the default null config and converts a returned message into an
    /// exception. Its parameter attributes repeat those of the delegate type, such as size 4 for
    /// the three codes and 400 for p_path_fic, but this method's body does not read them.
    /// </summary>
    public static void INSERTAR_CCDOCAUDIGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(4)] string p_tipo_doc, 
      [NUMBERAttribute] int? p_n_sec, 
      [NUMBERAttribute] int? p_n_informe, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      // The outs land in locals so that p_pagina_out is assigned only after the message check has
      // passed.
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      // This call is not wrapped, so a DalrazoException thrown by the long overload reaches the
      // caller unchanged, without a second layer of wrapping.
      INSERTAR_CCDOCAUDIGRAF(
        p_transaccion, 
        p_empgrupo_cod, 
        p_emp_cod, 
        p_tipo_doc, 
        p_n_sec, 
        p_n_informe, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // IsNullOrEmpty treats null and "" alike. With a message of null or "", the page number is
      // returned. With any other text, even a single space, that text becomes the exception
      // message and no page number is returned.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_CCDOCAUDIGRAF");
      // Reached only on success. A null page number from the procedure is passed on as null, not
      // rejected. A caller that casts it to int must handle overflow: a value of 2147483648 makes
      // (int) throw OverflowException, while 3.7 truncates to 3.
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_CCHOMOLOGAGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_CCHOMOLOGAGRAF(
      IDbTransaction p_transaccion, 
      int? p_n_sec, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // This procedure is one of three in the class with just four inputs; the others are
      // INSERTAR_GGCAMPAGRAF and INSERTAR_RSOCGRAF. Here the inputs are p_n_sec and the three
      // document fields, with no group or company code.
      __INSERTAR_CCHOMOLOGAGRAF_NVVVoNoV _procedimiento;

      try
      {
        // The type argument must match the delegate declared for INSERTAR_CCHOMOLOGAGRAF. Using
        // another procedure's delegate with a compatible parameter list would still compile but
        // call the procedure that delegate names.
        _procedimiento = Funcion.Crear<__INSERTAR_CCHOMOLOGAGRAF_NVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_CCHOMOLOGAGRAF", _e);
      }

      try
      {
        // p_n_sec is an int? and is forwarded as is, so a null key goes to the procedure
        // unchanged. Nothing in this method checks it.
        _procedimiento(
          p_transaccion, 
          p_n_sec, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // The wrapping exception repeats the procedure name used at creation. Both strings must
        // stay in step with the NombreAttribute if the procedure is renamed.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_CCHOMOLOGAGRAF", _e);
      }
    }
    /// <summary>
    /// Same contract as the other short overloads: on a non-empty message it throws instead of
    /// returning, and it exposes no config.
    /// </summary>
    public static void INSERTAR_CCHOMOLOGAGRAF(
      IDbTransaction p_transaccion, 
      [NUMBERAttribute] int? p_n_sec, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      // The fifth and sixth arguments are the locals declared just above. Reordering them against
      // the long overload's parameters would not compile, because their types differ.
      INSERTAR_CCHOMOLOGAGRAF(
        p_transaccion, 
        p_n_sec, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // For example, a returned message "x" throws DalrazoException("x", ...), while null or ""
      // falls through to the assignment below.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_CCHOMOLOGAGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_CCNOKDOC</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_CCNOKDOC(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tip_vci, 
      int? p_n_nok, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // Inputs are the group and company codes, a single-character p_tip_vci, the int? p_n_nok and
      // the three document fields.
      __INSERTAR_CCNOKDOC_VVVNVVVoNoV _procedimiento;

      try
      {
        // Funcion.Crear receives this transaction's connection. The procedure is therefore created
        // against whatever connection the caller's transaction is bound to, not a connection
        // chosen here.
        _procedimiento = Funcion.Crear<__INSERTAR_CCNOKDOC_VVVNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_CCNOKDOC", _e);
      }

      try
      {
        // p_tip_vci is declared with size 1 in the delegate. This method forwards longer strings
        // without trimming or checking them.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_emp_cod, 
          p_tip_vci, 
          p_n_nok, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // The Exception catch also covers exceptions raised while the out arguments are being
        // filled, because the call expression sits entirely inside the try.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_CCNOKDOC", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_CCNOKDOC. Parameters and attributes mirror the delegate, minus the
    /// trailing error-message out.
    /// </summary>
    public static void INSERTAR_CCNOKDOC(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vci, 
      [NUMBERAttribute] int? p_n_nok, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      // The default config is used because this overload cannot pass one. Callers that need a
      // specific Funcion.Config must use the long overload and check p_mensaje_error themselves.
      INSERTAR_CCNOKDOC(
        p_transaccion, 
        p_empgrupo_cod, 
        p_emp_cod, 
        p_tip_vci, 
        p_n_nok, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // A non-empty message becomes a DalrazoException, and p_pagina_out is then left unassigned,
      // which is legal because the method exits by throwing.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_CCNOKDOC");
      // The page number is handed back only when no message came back.
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_CFATOLINGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_CFATOLINGRAF(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_cfejerc_cod, 
      string p_cfatodiari_cod, 
      int? p_cfatocab_refer, 
      int? p_linea, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // This procedure takes the longest key in the class so far: four size-4 codes plus two int?
      // values, p_cfatocab_refer and p_linea, ahead of the document fields.
      __INSERTAR_CFATOLINGRAF_VVVVNNVVVoNoV _procedimiento;

      try
      {
        // Creation depends on the delegate's NombreAttribute naming
        // CS_GRAFDOC_PKG.INSERTAR_CFATOLINGRAF. The name string in the catch blocks is separate
        // text and is not derived from it.
        _procedimiento = Funcion.Crear<__INSERTAR_CFATOLINGRAF_VVVVNNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_CFATOLINGRAF", _e);
      }

      try
      {
        // The six key arguments come first and in declaration order. p_cfejerc_cod and
        // p_cfatodiari_cod are both size-4 strings, so mixing them up would compile silently.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_emp_cod, 
          p_cfejerc_cod, 
          p_cfatodiari_cod, 
          p_cfatocab_refer, 
          p_linea, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Rewraps execution failures with the same procedure name.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_CFATOLINGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_CFATOLINGRAF. It forwards all nine inputs and drops the
    /// error-message out.
    /// </summary>
    public static void INSERTAR_CFATOLINGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(4)] string p_cfejerc_cod, 
      [VARCHAR2Attribute(4)] string p_cfatodiari_cod, 
      [NUMBERAttribute] int? p_cfatocab_refer, 
      [NUMBERAttribute] int? p_linea, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_CFATOLINGRAF(
        p_transaccion, 
        p_empgrupo_cod, 
        p_emp_cod, 
        p_cfejerc_cod, 
        p_cfatodiari_cod, 
        p_cfatocab_refer, 
        p_linea, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // Any message that is not null or empty aborts with a DalrazoException. p_pagina_out then
      // stays unassigned in this frame, and the exception exits it.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_CFATOLINGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_FACTUGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_FACTUGRAF(
      IDbTransaction p_transaccion, 
      string p_emp_empgrupo_cod, 
      string p_emp_cod, 
      string p_cfivalibro_cod, 
      string p_factutipo_cod, 
      int? p_n_factura, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // The first key parameter here is p_emp_empgrupo_cod, not p_empgrupo_cod as in the other
      // procedures. Code that maps arguments by name has to account for that.
      __INSERTAR_FACTUGRAF_VVVVNVVVoNoV _procedimiento;

      try
      {
        // The delegate for INSERTAR_FACTUGRAF declares p_cfivalibro_cod with size 2 and
        // p_factutipo_cod with size 6, which differs from the usual size 4 for codes.
        _procedimiento = Funcion.Crear<__INSERTAR_FACTUGRAF_VVVVNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_FACTUGRAF", _e);
      }

      try
      {
        // p_n_factura is the only numeric key and is forwarded as int?. Null and 0 both pass
        // through untouched.
        _procedimiento(
          p_transaccion, 
          p_emp_empgrupo_cod, 
          p_emp_cod, 
          p_cfivalibro_cod, 
          p_factutipo_cod, 
          p_n_factura, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Execution failures are reported under CS_GRAFDOC_PKG.INSERTAR_FACTUGRAF with the
        // original exception as inner exception.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_FACTUGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_FACTUGRAF, keeping the p_emp_empgrupo_cod name.
    /// </summary>
    public static void INSERTAR_FACTUGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_emp_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(2)] string p_cfivalibro_cod, 
      [VARCHAR2Attribute(6)] string p_factutipo_cod, 
      [NUMBERAttribute] int? p_n_factura, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_FACTUGRAF(
        p_transaccion, 
        p_emp_empgrupo_cod, 
        p_emp_cod, 
        p_cfivalibro_cod, 
        p_factutipo_cod, 
        p_n_factura, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // The returned text is checked before the page number is exposed, so a caller never receives
      // a page number together with an error.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_FACTUGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_GAARTGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_GAARTGRAF(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_cod, 
      string p_documento, 
      string p_pagina, 
      string p_grafico, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // The inputs differ from the others here: p_cod is a size-20 string, and the size-400 field
      // is named p_grafico and sits after p_pagina, where other procedures have p_path_fic.
      __INSERTAR_GAARTGRAF_VVVVVoNoV _procedimiento;

      try
      {
        // This call creates the delegate for INSERTAR_GAARTGRAF on the transaction's connection.
        _procedimiento = Funcion.Crear<__INSERTAR_GAARTGRAF_VVVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GAARTGRAF", _e);
      }

      try
      {
        // p_grafico is forwarded in the position other procedures use for the file path. Renaming
        // it in the delegate alone would not change the order of binding.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_cod, 
          p_documento, 
          p_pagina, 
          p_grafico, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under the INSERTAR_GAARTGRAF name.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GAARTGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_GAARTGRAF. There are five inputs and the page number is the only
    /// out.
    /// </summary>
    public static void INSERTAR_GAARTGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(20)] string p_cod, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_grafico, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_GAARTGRAF(
        p_transaccion, 
        p_empgrupo_cod, 
        p_cod, 
        p_documento, 
        p_pagina, 
        p_grafico, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // A message such as "err" turns into a thrown DalrazoException, while an empty one lets
      // p_pagina_out below be set.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_GAARTGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_GALOTGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_GALOTGRAF(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_gaart_cod, 
      string p_gaalmnom_cod, 
      string p_lote, 
      string p_gaubic_cod, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // This is the only procedure here whose inputs are all strings. It has eight, with sizes 4,
      // 20, 6, 20 and 10 for the keys, followed by the three document fields.
      __INSERTAR_GALOTGRAF_VVVVVVVVoNoV _procedimiento;

      try
      {
        // Creation failures, for example when Funcion.Crear cannot resolve the named procedure,
        // surface as a DalrazoException tagged INSERTAR_GALOTGRAF.
        _procedimiento = Funcion.Crear<__INSERTAR_GALOTGRAF_VVVVVVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GALOTGRAF", _e);
      }

      try
      {
        // With no numeric inputs, every key is positional text. p_gaart_cod and p_lote share size
        // 20, so swapping them would not be caught by the compiler.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_gaart_cod, 
          p_gaalmnom_cod, 
          p_lote, 
          p_gaubic_cod, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Execution failures are wrapped under the same procedure name.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GALOTGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_GALOTGRAF.
    /// </summary>
    public static void INSERTAR_GALOTGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(20)] string p_gaart_cod, 
      [VARCHAR2Attribute(6)] string p_gaalmnom_cod, 
      [VARCHAR2Attribute(20)] string p_lote, 
      [VARCHAR2Attribute(10)] string p_gaubic_cod, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_GALOTGRAF(
        p_transaccion, 
        p_empgrupo_cod, 
        p_gaart_cod, 
        p_gaalmnom_cod, 
        p_lote, 
        p_gaubic_cod, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // Converts a non-empty procedure message into a DalrazoException.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_GALOTGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_GGALBCGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_GGALBCGRAF(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tip_vc, 
      string p_ggalbtip_cod, 
      int? p_n_albaran, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // These inputs are the group, company, a single-character p_tip_vc, a size-8 type code and
      // the int? p_n_albaran.
      __INSERTAR_GGALBCGRAF_VVVVNVVVoNoV _procedimiento;

      try
      {
        // Funcion.Crear builds the callable for INSERTAR_GGALBCGRAF from the delegate type below.
        _procedimiento = Funcion.Crear<__INSERTAR_GGALBCGRAF_VVVVNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGALBCGRAF", _e);
      }

      try
      {
        // The argument order must match the delegate: p_tip_vc precedes p_ggalbtip_cod.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_emp_cod, 
          p_tip_vc, 
          p_ggalbtip_cod, 
          p_n_albaran, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps any execution exception under INSERTAR_GGALBCGRAF.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGALBCGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_GGALBCGRAF.
    /// </summary>
    public static void INSERTAR_GGALBCGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [VARCHAR2Attribute(8)] string p_ggalbtip_cod, 
      [NUMBERAttribute] int? p_n_albaran, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_GGALBCGRAF(
        p_transaccion, 
        p_empgrupo_cod, 
        p_emp_cod, 
        p_tip_vc, 
        p_ggalbtip_cod, 
        p_n_albaran, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // A null or empty message counts as success.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_GGALBCGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_GGALBLGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_GGALBLGRAF(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tip_vc, 
      string p_ggalbtip_cod, 
      int? p_n_albaran, 
      string p_n_lin, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // This procedure has the same keys as INSERTAR_GGALBCGRAF plus a line key. Unlike the int?
      // line numbers of INSERTAR_GGOFELGRAF and INSERTAR_GGPEDLGRAF, p_n_lin here is a string
      // declared with size 4.
      __INSERTAR_GGALBLGRAF_VVVVNVVVVoNoV _procedimiento;

      try
      {
        // This call creates the callable for INSERTAR_GGALBLGRAF.
        _procedimiento = Funcion.Crear<__INSERTAR_GGALBLGRAF_VVVVNVVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGALBLGRAF", _e);
      }

      try
      {
        // p_n_lin goes through as text, so a caller holding a numeric line must format it. For
        // example, 12 is passed as "12".
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_emp_cod, 
          p_tip_vc, 
          p_ggalbtip_cod, 
          p_n_albaran, 
          p_n_lin, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under INSERTAR_GGALBLGRAF.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGALBLGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_GGALBLGRAF, with p_n_lin still a string.
    /// </summary>
    public static void INSERTAR_GGALBLGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [VARCHAR2Attribute(8)] string p_ggalbtip_cod, 
      [NUMBERAttribute] int? p_n_albaran, 
      [VARCHAR2Attribute(4)] string p_n_lin, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_GGALBLGRAF(
        p_transaccion, 
        p_empgrupo_cod, 
        p_emp_cod, 
        p_tip_vc, 
        p_ggalbtip_cod, 
        p_n_albaran, 
        p_n_lin, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // The message check guards the assignment below.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_GGALBLGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_GGCAMPAGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_GGCAMPAGRAF(
      IDbTransaction p_transaccion, 
      string p_cod, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // The procedure takes one size-10 string p_cod plus the document fields. There is no group
      // or company code.
      __INSERTAR_GGCAMPAGRAF_VVVVoNoV _procedimiento;

      try
      {
        // This call creates the callable for INSERTAR_GGCAMPAGRAF.
        _procedimiento = Funcion.Crear<__INSERTAR_GGCAMPAGRAF_VVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGCAMPAGRAF", _e);
      }

      try
      {
        // Four inputs and two outs are forwarded positionally.
        _procedimiento(
          p_transaccion, 
          p_cod, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under INSERTAR_GGCAMPAGRAF.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGCAMPAGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_GGCAMPAGRAF.
    /// </summary>
    public static void INSERTAR_GGCAMPAGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(10)] string p_cod, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_GGCAMPAGRAF(
        p_transaccion, 
        p_cod, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // Throws when the procedure returned any non-empty message.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_GGCAMPAGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_GGCLIPRGRA</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_GGCLIPRGRA(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_tip_vc, 
      int? p_cod, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // Here p_cod is an int?, while in INSERTAR_GGCAMPAGRAF and INSERTAR_RSOCGRAF it is a string.
      // The inputs are the group code, a single-character p_tip_vc and that numeric p_cod.
      __INSERTAR_GGCLIPRGRA_VVNVVVoNoV _procedimiento;

      try
      {
        // This call creates the callable for INSERTAR_GGCLIPRGRA.
        _procedimiento = Funcion.Crear<__INSERTAR_GGCLIPRGRA_VVNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGCLIPRGRA", _e);
      }

      try
      {
        // The order of arguments is group code, then type flag, then numeric code.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_tip_vc, 
          p_cod, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under INSERTAR_GGCLIPRGRA.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGCLIPRGRA", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_GGCLIPRGRA.
    /// </summary>
    public static void INSERTAR_GGCLIPRGRA(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [NUMBERAttribute] int? p_cod, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_GGCLIPRGRA(
        p_transaccion, 
        p_empgrupo_cod, 
        p_tip_vc, 
        p_cod, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // A null or empty message lets the page number through.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_GGCLIPRGRA");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_GGOFECGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_GGOFECGRAF(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tip_vc, 
      string p_ggofetip_cod, 
      int? p_n_ofe, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // The keys are group, company, p_tip_vc of size 1, p_ggofetip_cod of size 8 and the int?
      // p_n_ofe.
      __INSERTAR_GGOFECGRAF_VVVVNVVVoNoV _procedimiento;

      try
      {
        // This call creates the callable for INSERTAR_GGOFECGRAF.
        _procedimiento = Funcion.Crear<__INSERTAR_GGOFECGRAF_VVVVNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGOFECGRAF", _e);
      }

      try
      {
        // The parameter shape is identical to INSERTAR_GGALBCGRAF and INSERTAR_GGPEDCGRAF. Only
        // the delegate type, and therefore the NombreAttribute, decides which procedure runs.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_emp_cod, 
          p_tip_vc, 
          p_ggofetip_cod, 
          p_n_ofe, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under INSERTAR_GGOFECGRAF.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGOFECGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_GGOFECGRAF.
    /// </summary>
    public static void INSERTAR_GGOFECGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [VARCHAR2Attribute(8)] string p_ggofetip_cod, 
      [NUMBERAttribute] int? p_n_ofe, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_GGOFECGRAF(
        p_transaccion, 
        p_empgrupo_cod, 
        p_emp_cod, 
        p_tip_vc, 
        p_ggofetip_cod, 
        p_n_ofe, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // A non-empty message raises an exception, so nothing is returned.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_GGOFECGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_GGOFELGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_GGOFELGRAF(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tip_vc, 
      string p_ggofetip_cod, 
      int? p_n_ofe, 
      int? p_n_lin, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // This procedure takes the keys of INSERTAR_GGOFECGRAF plus an int? p_n_lin.
      __INSERTAR_GGOFELGRAF_VVVVNNVVVoNoV _procedimiento;

      try
      {
        // This call creates the callable for INSERTAR_GGOFELGRAF.
        _procedimiento = Funcion.Crear<__INSERTAR_GGOFELGRAF_VVVVNNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGOFELGRAF", _e);
      }

      try
      {
        // p_n_ofe and p_n_lin are adjacent int? arguments, so exchanging them compiles but changes
        // the row addressed.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_emp_cod, 
          p_tip_vc, 
          p_ggofetip_cod, 
          p_n_ofe, 
          p_n_lin, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under INSERTAR_GGOFELGRAF.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGOFELGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_GGOFELGRAF.
    /// </summary>
    public static void INSERTAR_GGOFELGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [VARCHAR2Attribute(8)] string p_ggofetip_cod, 
      [NUMBERAttribute] int? p_n_ofe, 
      [NUMBERAttribute] int? p_n_lin, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_GGOFELGRAF(
        p_transaccion, 
        p_empgrupo_cod, 
        p_emp_cod, 
        p_tip_vc, 
        p_ggofetip_cod, 
        p_n_ofe, 
        p_n_lin, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // The message check comes before the page number is exposed.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_GGOFELGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_GGPEDCGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_GGPEDCGRAF(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tip_vc, 
      string p_ggpedtip_cod, 
      int? p_n_pedido, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // The keys are group, company, p_tip_vc, the size-8 p_ggpedtip_cod and the int? p_n_pedido.
      __INSERTAR_GGPEDCGRAF_VVVVNVVVoNoV _procedimiento;

      try
      {
        // This call creates the callable for INSERTAR_GGPEDCGRAF.
        _procedimiento = Funcion.Crear<__INSERTAR_GGPEDCGRAF_VVVVNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGPEDCGRAF", _e);
      }

      try
      {
        // The arguments follow the delegate's declared order.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_emp_cod, 
          p_tip_vc, 
          p_ggpedtip_cod, 
          p_n_pedido, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under INSERTAR_GGPEDCGRAF.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGPEDCGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_GGPEDCGRAF.
    /// </summary>
    public static void INSERTAR_GGPEDCGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [VARCHAR2Attribute(8)] string p_ggpedtip_cod, 
      [NUMBERAttribute] int? p_n_pedido, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_GGPEDCGRAF(
        p_transaccion, 
        p_empgrupo_cod, 
        p_emp_cod, 
        p_tip_vc, 
        p_ggpedtip_cod, 
        p_n_pedido, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // A non-empty message throws.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_GGPEDCGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_GGPEDLGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_GGPEDLGRAF(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_tip_vc, 
      string p_ggpedtip_cod, 
      int? p_n_pedido, 
      int? p_n_lin, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // This procedure takes the keys of INSERTAR_GGPEDCGRAF plus an int? p_n_lin.
      __INSERTAR_GGPEDLGRAF_VVVVNNVVVoNoV _procedimiento;

      try
      {
        // This call creates the callable for INSERTAR_GGPEDLGRAF.
        _procedimiento = Funcion.Crear<__INSERTAR_GGPEDLGRAF_VVVVNNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGPEDLGRAF", _e);
      }

      try
      {
        // p_n_pedido precedes p_n_lin, and both are int?.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_emp_cod, 
          p_tip_vc, 
          p_ggpedtip_cod, 
          p_n_pedido, 
          p_n_lin, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under INSERTAR_GGPEDLGRAF.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GGPEDLGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_GGPEDLGRAF.
    /// </summary>
    public static void INSERTAR_GGPEDLGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [VARCHAR2Attribute(8)] string p_ggpedtip_cod, 
      [NUMBERAttribute] int? p_n_pedido, 
      [NUMBERAttribute] int? p_n_lin, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_GGPEDLGRAF(
        p_transaccion, 
        p_empgrupo_cod, 
        p_emp_cod, 
        p_tip_vc, 
        p_ggpedtip_cod, 
        p_n_pedido, 
        p_n_lin, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // A null or empty message means success.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_GGPEDLGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_GPARTFASGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_GPARTFASGRAF(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_gaart_cod, 
      int? p_fase, 
      int? p_ruta, 
      DateTime? p_f_revision, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // This is the only procedure in the class with a date input. p_f_revision is a DateTime? and
      // is marked with DATEAttribute in the delegate, after the size-20 p_gaart_cod and two int?
      // keys.
      __INSERTAR_GPARTFASGRAF_VVNNDVVVoNoV _procedimiento;

      try
      {
        // This call creates the callable for INSERTAR_GPARTFASGRAF.
        _procedimiento = Funcion.Crear<__INSERTAR_GPARTFASGRAF_VVNNDVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GPARTFASGRAF", _e);
      }

      try
      {
        // p_f_revision is forwarded with its full time part. This method does not truncate it to a
        // date, so any rounding is left to the layer behind the delegate.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_gaart_cod, 
          p_fase, 
          p_ruta, 
          p_f_revision, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under INSERTAR_GPARTFASGRAF.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GPARTFASGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_GPARTFASGRAF. The date stays nullable.
    /// </summary>
    public static void INSERTAR_GPARTFASGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(20)] string p_gaart_cod, 
      [NUMBERAttribute] int? p_fase, 
      [NUMBERAttribute] int? p_ruta, 
      [DATEAttribute] DateTime? p_f_revision, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_GPARTFASGRAF(
        p_transaccion, 
        p_empgrupo_cod, 
        p_gaart_cod, 
        p_fase, 
        p_ruta, 
        p_f_revision, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // A non-empty message aborts.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_GPARTFASGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_GPFASGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_GPFASGRAF(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_gpoftip_cod, 
      int? p_n_orden, 
      int? p_n_fase, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // This procedure takes the keys of INSERTAR_GPOFGRAF plus an int? p_n_fase after p_n_orden.
      __INSERTAR_GPFASGRAF_VVVNNVVVoNoV _procedimiento;

      try
      {
        // This call creates the callable for INSERTAR_GPFASGRAF.
        _procedimiento = Funcion.Crear<__INSERTAR_GPFASGRAF_VVVNNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GPFASGRAF", _e);
      }

      try
      {
        // p_n_orden and p_n_fase are adjacent int? arguments, so their order matters.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_emp_cod, 
          p_gpoftip_cod, 
          p_n_orden, 
          p_n_fase, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under INSERTAR_GPFASGRAF.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GPFASGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_GPFASGRAF.
    /// </summary>
    public static void INSERTAR_GPFASGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(4)] string p_gpoftip_cod, 
      [NUMBERAttribute] int? p_n_orden, 
      [NUMBERAttribute] int? p_n_fase, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_GPFASGRAF(
        p_transaccion, 
        p_empgrupo_cod, 
        p_emp_cod, 
        p_gpoftip_cod, 
        p_n_orden, 
        p_n_fase, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // The message check comes before the assignment.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_GPFASGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_GPOFGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_GPOFGRAF(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_gpoftip_cod, 
      int? p_n_orden, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // The keys are three size-4 codes and the int? p_n_orden.
      __INSERTAR_GPOFGRAF_VVVNVVVoNoV _procedimiento;

      try
      {
        // This call creates the callable for INSERTAR_GPOFGRAF.
        _procedimiento = Funcion.Crear<__INSERTAR_GPOFGRAF_VVVNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GPOFGRAF", _e);
      }

      try
      {
        // The arguments are forwarded positionally.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_emp_cod, 
          p_gpoftip_cod, 
          p_n_orden, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under INSERTAR_GPOFGRAF.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_GPOFGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_GPOFGRAF.
    /// </summary>
    public static void INSERTAR_GPOFGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(4)] string p_gpoftip_cod, 
      [NUMBERAttribute] int? p_n_orden, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_GPOFGRAF(
        p_transaccion, 
        p_empgrupo_cod, 
        p_emp_cod, 
        p_gpoftip_cod, 
        p_n_orden, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // A non-empty message throws.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_GPOFGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_RHTRABGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_RHTRABGRAF(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      int? p_cod, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // The keys are group, company and an int? p_cod.
      __INSERTAR_RHTRABGRAF_VVNVVVoNoV _procedimiento;

      try
      {
        // This call creates the callable for INSERTAR_RHTRABGRAF.
        _procedimiento = Funcion.Crear<__INSERTAR_RHTRABGRAF_VVNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_RHTRABGRAF", _e);
      }

      try
      {
        // Three keys and three document fields go in, and two outs come back.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_emp_cod, 
          p_cod, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under INSERTAR_RHTRABGRAF.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_RHTRABGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_RHTRABGRAF.
    /// </summary>
    public static void INSERTAR_RHTRABGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [NUMBERAttribute] int? p_cod, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_RHTRABGRAF(
        p_transaccion, 
        p_empgrupo_cod, 
        p_emp_cod, 
        p_cod, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // A null or empty message returns the page number.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_RHTRABGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_RSOCGRAF</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_RSOCGRAF(
      IDbTransaction p_transaccion, 
      string p_cod, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // This procedure takes only a size-20 string p_cod plus the document fields.
      __INSERTAR_RSOCGRAF_VVVVoNoV _procedimiento;

      try
      {
        // This call creates the callable for INSERTAR_RSOCGRAF.
        _procedimiento = Funcion.Crear<__INSERTAR_RSOCGRAF_VVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_RSOCGRAF", _e);
      }

      try
      {
        // Four inputs are forwarded positionally.
        _procedimiento(
          p_transaccion, 
          p_cod, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under INSERTAR_RSOCGRAF.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_RSOCGRAF", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_RSOCGRAF.
    /// </summary>
    public static void INSERTAR_RSOCGRAF(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(20)] string p_cod, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_RSOCGRAF(
        p_transaccion, 
        p_cod, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // A non-empty message throws.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_RSOCGRAF");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_TRVEHICULDOC</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_TRVEHICULDOC(
      IDbTransaction p_transaccion, 
      string p_empgrupo_cod, 
      string p_emp_cod, 
      string p_trvehicultip_cod, 
      string p_cod, 
      string p_tip_vc, 
      int? p_ggclipr_cod, 
      string p_documento, 
      string p_pagina, 
      string p_path_doc, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // This procedure has the most key inputs in the class, tied with INSERTAR_CFATOLINGRAF at
      // six. The size-400 field here is named p_path_doc, p_cod is a size-10 string, and
      // p_ggclipr_cod is int?.
      __INSERTAR_TRVEHICULDOC_VVVVVNVVVoNoV _procedimiento;

      try
      {
        // This call creates the callable for INSERTAR_TRVEHICULDOC.
        _procedimiento = Funcion.Crear<__INSERTAR_TRVEHICULDOC_VVVVVNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_TRVEHICULDOC", _e);
      }

      try
      {
        // p_tip_vc comes after p_cod here, not before the type code as in the order and delivery
        // procedures. Copying an argument list from those procedures would misplace it.
        _procedimiento(
          p_transaccion, 
          p_empgrupo_cod, 
          p_emp_cod, 
          p_trvehicultip_cod, 
          p_cod, 
          p_tip_vc, 
          p_ggclipr_cod, 
          p_documento, 
          p_pagina, 
          p_path_doc, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under INSERTAR_TRVEHICULDOC.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_TRVEHICULDOC", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_TRVEHICULDOC, keeping p_path_doc.
    /// </summary>
    public static void INSERTAR_TRVEHICULDOC(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(4)] string p_trvehicultip_cod, 
      [VARCHAR2Attribute(10)] string p_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [NUMBERAttribute] int? p_ggclipr_cod, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_doc, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_TRVEHICULDOC(
        p_transaccion, 
        p_empgrupo_cod, 
        p_emp_cod, 
        p_trvehicultip_cod, 
        p_cod, 
        p_tip_vc, 
        p_ggclipr_cod, 
        p_documento, 
        p_pagina, 
        p_path_doc, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // A non-empty message aborts.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_TRVEHICULDOC");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Llamada al procedimiento '<c>CS_GRAFDOC_PKG.INSERTAR_USRMAILDOC</c>'.
    /// </summary>
    /// <param name="p_mensaje_error">
    /// Recoge los mensajes de error que se producen durante la ejecución del procedimiento.
    /// </param>
    /// <param name="p_transaccion">
    /// Transacción con la que operar.
    /// </param>
    public static void INSERTAR_USRMAILDOC(
      IDbTransaction p_transaccion, 
      string p_usrtmensa_cod, 
      int? p_n_informe, 
      int? p_n_seq, 
      string p_documento, 
      string p_pagina, 
      string p_path_fic, 
      out decimal? p_pagina_out, 
      out string p_mensaje_error, 
      Funcion.Config _p_config = null
    )
    {
      IDbConnection _conexion = p_transaccion.Connection;
      // This procedure has no group or company code. Its inputs are a size-4 p_usrtmensa_cod and
      // two int? values, p_n_informe and p_n_seq.
      __INSERTAR_USRMAILDOC_VNNVVVoNoV _procedimiento;

      try
      {
        // This call creates the callable for INSERTAR_USRMAILDOC.
        _procedimiento = Funcion.Crear<__INSERTAR_USRMAILDOC_VNNVVVoNoV>(_conexion, _p_config);
      }
      catch (Exception _e)
      {
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_USRMAILDOC", _e);
      }

      try
      {
        // p_n_informe precedes p_n_seq.
        _procedimiento(
          p_transaccion, 
          p_usrtmensa_cod, 
          p_n_informe, 
          p_n_seq, 
          p_documento, 
          p_pagina, 
          p_path_fic, 
          out p_pagina_out, 
          out p_mensaje_error
        );
      }
      catch (Exception _e)
      {
        // Wraps execution failures under INSERTAR_USRMAILDOC.
        throw new DalrazoException(_e.Message, "CS_GRAFDOC_PKG.INSERTAR_USRMAILDOC", _e);
      }
    }
    /// <summary>
    /// Short form for INSERTAR_USRMAILDOC.
    /// </summary>
    public static void INSERTAR_USRMAILDOC(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_usrtmensa_cod, 
      [NUMBERAttribute] int? p_n_informe, 
      [NUMBERAttribute] int? p_n_seq, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out
    )
    {
      decimal? __p_pagina_out;
      string _p_mensaje_error;
      INSERTAR_USRMAILDOC(
        p_transaccion, 
        p_usrtmensa_cod, 
        p_n_informe, 
        p_n_seq, 
        p_documento, 
        p_pagina, 
        p_path_fic, 
        out __p_pagina_out, 
        out _p_mensaje_error
      );
      // This is the same success rule as the other short overloads: only a null or empty message
      // lets the page number out.
      if (!string.IsNullOrEmpty(_p_mensaje_error))
        throw new DalrazoException(_p_mensaje_error, "CS_GRAFDOC_PKG.INSERTAR_USRMAILDOC");
      p_pagina_out = __p_pagina_out;
    }

    /// <summary>
    /// Signature given to Funcion.Crear for INSERTAR_CCDOCAUDIGRAF. The attribute string is the
    /// procedure name, and the trailing out string is the error-message parameter that the short
    /// overload hides.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_CCDOCAUDIGRAF")]
    public delegate void __INSERTAR_CCDOCAUDIGRAF_VVVNNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(4)] string p_tipo_doc, 
      [NUMBERAttribute] int? p_n_sec, 
      [NUMBERAttribute] int? p_n_informe, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_CCHOMOLOGAGRAF, with p_n_sec as the only key.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_CCHOMOLOGAGRAF")]
    public delegate void __INSERTAR_CCHOMOLOGAGRAF_NVVVoNoV(
      IDbTransaction p_transaccion, 
      [NUMBERAttribute] int? p_n_sec, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_CCNOKDOC. p_tip_vci is declared with size 1.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_CCNOKDOC")]
    public delegate void __INSERTAR_CCNOKDOC_VVVNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vci, 
      [NUMBERAttribute] int? p_n_nok, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_CFATOLINGRAF, with four size-4 codes and two NUMBER keys.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_CFATOLINGRAF")]
    public delegate void __INSERTAR_CFATOLINGRAF_VVVVNNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(4)] string p_cfejerc_cod, 
      [VARCHAR2Attribute(4)] string p_cfatodiari_cod, 
      [NUMBERAttribute] int? p_cfatocab_refer, 
      [NUMBERAttribute] int? p_linea, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_FACTUGRAF, with code sizes 4, 4, 2 and 6.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_FACTUGRAF")]
    public delegate void __INSERTAR_FACTUGRAF_VVVVNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_emp_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(2)] string p_cfivalibro_cod, 
      [VARCHAR2Attribute(6)] string p_factutipo_cod, 
      [NUMBERAttribute] int? p_n_factura, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_GAARTGRAF. The size-400 parameter is p_grafico.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GAARTGRAF")]
    public delegate void __INSERTAR_GAARTGRAF_VVVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(20)] string p_cod, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_grafico, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_GALOTGRAF, with string inputs only.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GALOTGRAF")]
    public delegate void __INSERTAR_GALOTGRAF_VVVVVVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(20)] string p_gaart_cod, 
      [VARCHAR2Attribute(6)] string p_gaalmnom_cod, 
      [VARCHAR2Attribute(20)] string p_lote, 
      [VARCHAR2Attribute(10)] string p_gaubic_cod, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_GGALBCGRAF.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGALBCGRAF")]
    public delegate void __INSERTAR_GGALBCGRAF_VVVVNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [VARCHAR2Attribute(8)] string p_ggalbtip_cod, 
      [NUMBERAttribute] int? p_n_albaran, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_GGALBLGRAF. p_n_lin is VARCHAR2 of size 4.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGALBLGRAF")]
    public delegate void __INSERTAR_GGALBLGRAF_VVVVNVVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [VARCHAR2Attribute(8)] string p_ggalbtip_cod, 
      [NUMBERAttribute] int? p_n_albaran, 
      [VARCHAR2Attribute(4)] string p_n_lin, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_GGCAMPAGRAF, with a size-10 p_cod.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGCAMPAGRAF")]
    public delegate void __INSERTAR_GGCAMPAGRAF_VVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(10)] string p_cod, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_GGCLIPRGRA, with a NUMBER p_cod.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGCLIPRGRA")]
    public delegate void __INSERTAR_GGCLIPRGRA_VVNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [NUMBERAttribute] int? p_cod, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_GGOFECGRAF.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGOFECGRAF")]
    public delegate void __INSERTAR_GGOFECGRAF_VVVVNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [VARCHAR2Attribute(8)] string p_ggofetip_cod, 
      [NUMBERAttribute] int? p_n_ofe, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_GGOFELGRAF, with two NUMBER keys.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGOFELGRAF")]
    public delegate void __INSERTAR_GGOFELGRAF_VVVVNNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [VARCHAR2Attribute(8)] string p_ggofetip_cod, 
      [NUMBERAttribute] int? p_n_ofe, 
      [NUMBERAttribute] int? p_n_lin, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_GGPEDCGRAF.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGPEDCGRAF")]
    public delegate void __INSERTAR_GGPEDCGRAF_VVVVNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [VARCHAR2Attribute(8)] string p_ggpedtip_cod, 
      [NUMBERAttribute] int? p_n_pedido, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_GGPEDLGRAF, with two NUMBER keys.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GGPEDLGRAF")]
    public delegate void __INSERTAR_GGPEDLGRAF_VVVVNNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [VARCHAR2Attribute(8)] string p_ggpedtip_cod, 
      [NUMBERAttribute] int? p_n_pedido, 
      [NUMBERAttribute] int? p_n_lin, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_GPARTFASGRAF. This is the only delegate with a DATEAttribute
    /// parameter.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GPARTFASGRAF")]
    public delegate void __INSERTAR_GPARTFASGRAF_VVNNDVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(20)] string p_gaart_cod, 
      [NUMBERAttribute] int? p_fase, 
      [NUMBERAttribute] int? p_ruta, 
      [DATEAttribute] DateTime? p_f_revision, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_GPFASGRAF.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GPFASGRAF")]
    public delegate void __INSERTAR_GPFASGRAF_VVVNNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(4)] string p_gpoftip_cod, 
      [NUMBERAttribute] int? p_n_orden, 
      [NUMBERAttribute] int? p_n_fase, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_GPOFGRAF.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_GPOFGRAF")]
    public delegate void __INSERTAR_GPOFGRAF_VVVNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(4)] string p_gpoftip_cod, 
      [NUMBERAttribute] int? p_n_orden, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_RHTRABGRAF.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_RHTRABGRAF")]
    public delegate void __INSERTAR_RHTRABGRAF_VVNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [NUMBERAttribute] int? p_cod, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_RSOCGRAF, with a size-20 p_cod.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_RSOCGRAF")]
    public delegate void __INSERTAR_RSOCGRAF_VVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(20)] string p_cod, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_TRVEHICULDOC. The size-400 parameter is p_path_doc.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_TRVEHICULDOC")]
    public delegate void __INSERTAR_TRVEHICULDOC_VVVVVNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_empgrupo_cod, 
      [VARCHAR2Attribute(4)] string p_emp_cod, 
      [VARCHAR2Attribute(4)] string p_trvehicultip_cod, 
      [VARCHAR2Attribute(10)] string p_cod, 
      [VARCHAR2Attribute(1)] string p_tip_vc, 
      [NUMBERAttribute] int? p_ggclipr_cod, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_doc, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );

    /// <summary>
    /// Signature for INSERTAR_USRMAILDOC.
    /// </summary>
    [Dalrazo.Bd.Llamadas.NombreAttribute("CS_GRAFDOC_PKG.INSERTAR_USRMAILDOC")]
    public delegate void __INSERTAR_USRMAILDOC_VNNVVVoNoV(
      IDbTransaction p_transaccion, 
      [VARCHAR2Attribute(4)] string p_usrtmensa_cod, 
      [NUMBERAttribute] int? p_n_informe, 
      [NUMBERAttribute] int? p_n_seq, 
      [VARCHAR2Attribute] string p_documento, 
      [VARCHAR2Attribute] string p_pagina, 
      [VARCHAR2Attribute(400)] string p_path_fic, 
      [NUMBERAttribute] out decimal? p_pagina_out, 
      [VARCHAR2Attribute] out string p_mensaje_error
   );
  }
}
