-- Procedimientos de las ventanas de búsqueda del ERP (lib/Common_UI/Busqueda.cs).
-- p_campo es el número de la columna del resultado por la que se busca; p_valor el texto buscado (termina en %).

-- Búsqueda avanzada de pólizas: número de póliza, asegurado, tipo de seguro (0 = todos), solo con facultativo,
-- tipos de documento ('' = todos, o lista '1,2').
create function sol_seguro_polizas_busqueda_avanzada(p_ciaid text, p_sucursal bigint, p_poliza text, p_asegurado text,
    p_tipo_seguro int, p_facultativo boolean, p_documentos text)
returns table (status text, poliza int, "ramoId" int, "sucursalId" bigint, anexo text, codigo_poliza text, asegurado text,
    ramo text, documento text, vigencia_desde timestamp, vigencia_hasta timestamp)
language sql stable as $$
    select p.status, p.poliza, p.ramo, p.sucursal, p.anexo, p.codigo_poliza, e.razonsocial, r.titulo, d.titulo,
           p.vigencia_desde, p.vigencia_hasta
    from sol_seguro_polizas p
    join sol_seguro_ref_ramos r on r.id = p.ramo
    join sol_seguro_ref_tipo_documento d on d.id = p.tipo_documento
    left join sol_seguro_entidad e on e.codigo = p.codigo_asegurado
    where p.ciaid = p_ciaid and p.sucursal = p_sucursal
      and (p_poliza = '' or p.poliza::text = p_poliza)
      and coalesce(e.razonsocial, '') ilike p_asegurado
      and (p_tipo_seguro = 0 or p.tipo_seguro = p_tipo_seguro)
      and (p_documentos = '' or p.tipo_documento = any (string_to_array(p_documentos, ',')::int[]))
      and (not p_facultativo or exists (select from sol_seguro_poliza_facultativos f
            where (f.ciaid, f.sucursal, f.ramo, f.poliza, f.anexo) = (p.ciaid, p.sucursal, p.ramo, p.poliza, p.anexo)))
    order by p.poliza, p.anexo
$$;

-- Reaseguradoras activas (p_activos 'True') o todas: por nombre (campo 0) o por código (campo 1).
create function sol_seguro_reaseguradora_ci(p_campo int, p_valor text, p_activos boolean)
returns table ("NOMBRE" text, "idReaseguradora" int, "STANDARD & POOR" text, "AM BEST" text, "OTROS" text)
language sql stable as $$
    select e.razonsocial, e.codigo, r.standard_poor, r.am_best, r.otros
    from sol_seguro_reaseguradora r join sol_seguro_entidad e on e.codigo = r.codigo
    where (not p_activos or r.estado)
      and (case p_campo when 1 then e.codigo::text else e.razonsocial end) ilike p_valor
    order by e.razonsocial
$$;
