-- Stand-in for the Oracle package CS_GRAFDOC_PKG, on PostgreSQL: its 22 procedures, with the
-- parameter names of the delegates in src/Cs_grafdoc_pkg.Core.cs and in the same order. Each one
-- stores one page of a document against its record's key values and hands back the page number.

CREATE SCHEMA cs_grafdoc_pkg;

-- The stored pages: procedure, key values of the record, document, page number, page and path.
CREATE TABLE cs_grafdoc_pkg.paginas (
  tabla varchar NOT NULL,
  claves varchar[] NOT NULL,
  documento varchar NOT NULL,
  n_pagina numeric NOT NULL,
  pagina varchar,
  path varchar
);

-- Shared by the 22 procedures: an empty document is reported in p_mensaje_error and nothing is
-- stored; otherwise the page gets the next number of its record and document, from 1.
CREATE PROCEDURE cs_grafdoc_pkg.guardar(p_tabla varchar, p_claves varchar[], p_documento varchar,
  p_pagina varchar, p_path varchar, OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  IF coalesce(p_documento, '') = '' THEN
    p_mensaje_error := 'Falta el documento.';
    RETURN;
  END IF;
  SELECT coalesce(max(n_pagina), 0) + 1 INTO p_pagina_out FROM cs_grafdoc_pkg.paginas
    WHERE tabla = p_tabla AND claves = p_claves AND documento = p_documento;
  INSERT INTO cs_grafdoc_pkg.paginas
    VALUES (p_tabla, p_claves, p_documento, p_pagina_out, p_pagina, p_path);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_ccdocaudigraf(p_empgrupo_cod varchar, p_emp_cod varchar,
  p_tipo_doc varchar, p_n_sec numeric, p_n_informe numeric, p_documento varchar, p_pagina varchar,
  p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('CCDOCAUDIGRAF', ARRAY[p_empgrupo_cod, p_emp_cod, p_tipo_doc,
    p_n_sec::varchar, p_n_informe::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_cchomologagraf(p_n_sec numeric, p_documento varchar,
  p_pagina varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('CCHOMOLOGAGRAF', ARRAY[p_n_sec::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_ccnokdoc(p_empgrupo_cod varchar, p_emp_cod varchar,
  p_tip_vci varchar, p_n_nok numeric, p_documento varchar, p_pagina varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('CCNOKDOC', ARRAY[p_empgrupo_cod, p_emp_cod, p_tip_vci,
    p_n_nok::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_cfatolingraf(p_empgrupo_cod varchar, p_emp_cod varchar,
  p_cfejerc_cod varchar, p_cfatodiari_cod varchar, p_cfatocab_refer numeric, p_linea numeric,
  p_documento varchar, p_pagina varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('CFATOLINGRAF', ARRAY[p_empgrupo_cod, p_emp_cod, p_cfejerc_cod,
    p_cfatodiari_cod, p_cfatocab_refer::varchar, p_linea::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_factugraf(p_emp_empgrupo_cod varchar, p_emp_cod varchar,
  p_cfivalibro_cod varchar, p_factutipo_cod varchar, p_n_factura numeric, p_documento varchar,
  p_pagina varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('FACTUGRAF', ARRAY[p_emp_empgrupo_cod, p_emp_cod, p_cfivalibro_cod,
    p_factutipo_cod, p_n_factura::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_gaartgraf(p_empgrupo_cod varchar, p_cod varchar,
  p_documento varchar, p_pagina varchar, p_grafico varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('GAARTGRAF', ARRAY[p_empgrupo_cod, p_cod],
    p_documento, p_pagina, p_grafico, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_galotgraf(p_empgrupo_cod varchar, p_gaart_cod varchar,
  p_gaalmnom_cod varchar, p_lote varchar, p_gaubic_cod varchar, p_documento varchar, p_pagina
  varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('GALOTGRAF', ARRAY[p_empgrupo_cod, p_gaart_cod, p_gaalmnom_cod,
    p_lote, p_gaubic_cod],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_ggalbcgraf(p_empgrupo_cod varchar, p_emp_cod varchar,
  p_tip_vc varchar, p_ggalbtip_cod varchar, p_n_albaran numeric, p_documento varchar, p_pagina
  varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('GGALBCGRAF', ARRAY[p_empgrupo_cod, p_emp_cod, p_tip_vc,
    p_ggalbtip_cod, p_n_albaran::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_ggalblgraf(p_empgrupo_cod varchar, p_emp_cod varchar,
  p_tip_vc varchar, p_ggalbtip_cod varchar, p_n_albaran numeric, p_n_lin varchar, p_documento
  varchar, p_pagina varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('GGALBLGRAF', ARRAY[p_empgrupo_cod, p_emp_cod, p_tip_vc,
    p_ggalbtip_cod, p_n_albaran::varchar, p_n_lin],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_ggcampagraf(p_cod varchar, p_documento varchar, p_pagina
  varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('GGCAMPAGRAF', ARRAY[p_cod],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_ggcliprgra(p_empgrupo_cod varchar, p_tip_vc varchar, p_cod
  numeric, p_documento varchar, p_pagina varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('GGCLIPRGRA', ARRAY[p_empgrupo_cod, p_tip_vc, p_cod::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_ggofecgraf(p_empgrupo_cod varchar, p_emp_cod varchar,
  p_tip_vc varchar, p_ggofetip_cod varchar, p_n_ofe numeric, p_documento varchar, p_pagina varchar,
  p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('GGOFECGRAF', ARRAY[p_empgrupo_cod, p_emp_cod, p_tip_vc,
    p_ggofetip_cod, p_n_ofe::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_ggofelgraf(p_empgrupo_cod varchar, p_emp_cod varchar,
  p_tip_vc varchar, p_ggofetip_cod varchar, p_n_ofe numeric, p_n_lin numeric, p_documento varchar,
  p_pagina varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('GGOFELGRAF', ARRAY[p_empgrupo_cod, p_emp_cod, p_tip_vc,
    p_ggofetip_cod, p_n_ofe::varchar, p_n_lin::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_ggpedcgraf(p_empgrupo_cod varchar, p_emp_cod varchar,
  p_tip_vc varchar, p_ggpedtip_cod varchar, p_n_pedido numeric, p_documento varchar, p_pagina
  varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('GGPEDCGRAF', ARRAY[p_empgrupo_cod, p_emp_cod, p_tip_vc,
    p_ggpedtip_cod, p_n_pedido::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_ggpedlgraf(p_empgrupo_cod varchar, p_emp_cod varchar,
  p_tip_vc varchar, p_ggpedtip_cod varchar, p_n_pedido numeric, p_n_lin numeric, p_documento
  varchar, p_pagina varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('GGPEDLGRAF', ARRAY[p_empgrupo_cod, p_emp_cod, p_tip_vc,
    p_ggpedtip_cod, p_n_pedido::varchar, p_n_lin::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_gpartfasgraf(p_empgrupo_cod varchar, p_gaart_cod varchar,
  p_fase numeric, p_ruta numeric, p_f_revision date, p_documento varchar, p_pagina varchar,
  p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('GPARTFASGRAF', ARRAY[p_empgrupo_cod, p_gaart_cod, p_fase::varchar,
    p_ruta::varchar, p_f_revision::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_gpfasgraf(p_empgrupo_cod varchar, p_emp_cod varchar,
  p_gpoftip_cod varchar, p_n_orden numeric, p_n_fase numeric, p_documento varchar, p_pagina varchar,
  p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('GPFASGRAF', ARRAY[p_empgrupo_cod, p_emp_cod, p_gpoftip_cod,
    p_n_orden::varchar, p_n_fase::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_gpofgraf(p_empgrupo_cod varchar, p_emp_cod varchar,
  p_gpoftip_cod varchar, p_n_orden numeric, p_documento varchar, p_pagina varchar, p_path_fic
  varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('GPOFGRAF', ARRAY[p_empgrupo_cod, p_emp_cod, p_gpoftip_cod,
    p_n_orden::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_rhtrabgraf(p_empgrupo_cod varchar, p_emp_cod varchar, p_cod
  numeric, p_documento varchar, p_pagina varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('RHTRABGRAF', ARRAY[p_empgrupo_cod, p_emp_cod, p_cod::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_rsocgraf(p_cod varchar, p_documento varchar, p_pagina
  varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('RSOCGRAF', ARRAY[p_cod],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_trvehiculdoc(p_empgrupo_cod varchar, p_emp_cod varchar,
  p_trvehicultip_cod varchar, p_cod varchar, p_tip_vc varchar, p_ggclipr_cod numeric, p_documento
  varchar, p_pagina varchar, p_path_doc varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('TRVEHICULDOC', ARRAY[p_empgrupo_cod, p_emp_cod, p_trvehicultip_cod,
    p_cod, p_tip_vc, p_ggclipr_cod::varchar],
    p_documento, p_pagina, p_path_doc, p_pagina_out, p_mensaje_error);
END $$;

CREATE PROCEDURE cs_grafdoc_pkg.insertar_usrmaildoc(p_usrtmensa_cod varchar, p_n_informe numeric,
  p_n_seq numeric, p_documento varchar, p_pagina varchar, p_path_fic varchar,
  OUT p_pagina_out numeric, OUT p_mensaje_error varchar)
LANGUAGE plpgsql AS $$ BEGIN
  CALL cs_grafdoc_pkg.guardar('USRMAILDOC', ARRAY[p_usrtmensa_cod, p_n_informe::varchar,
    p_n_seq::varchar],
    p_documento, p_pagina, p_path_fic, p_pagina_out, p_mensaje_error);
END $$;
