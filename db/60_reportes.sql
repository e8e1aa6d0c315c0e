-- Reportes, parte 1: cúmulos, perfil de cartera, coaseguro cedido, cuenta técnica trimestral, borderós de
-- distribución y certificado facultativo. Procedimientos, tablas propias y datos de prueba (códigos 90000..99999).

alter table sol_seguro_polizas add column if not exists derecho_de_emision float8 not null default 0;

-- Diseños guardados del pivote de cúmulos (FrmCumulos).
create table sol_seguro_reporte_pivot_amec (
    ciaid text, modulo text, nombrereporte text, layout text, usuario text, fecha timestamp not null default now(),
    primary key (ciaid, modulo, nombrereporte)
);

-- Ramos activos de la empresa y sucursal (MdlBrokers RamosC.ObtenerRamos): id, titulo.
create function sol_seguro_ref_ramos_c(p_ciaid text, p_sucursal bigint)
returns table (id int, titulo text) language sql stable as $$
    select r.id, r.titulo from sol_seguro_ref_ramos r
    where r.estado = 'A' and (r.ciaid is null or r.ciaid = p_ciaid) and (r.sucursal is null or r.sucursal = p_sucursal) order by r.titulo
$$;

-- Reaseguradoras activas (búsqueda de FrmCtaTecTrimestral); p_filtro '0' o un texto con % (por nombre).
create function sol_seguro_reaseguradora_c(p_filtro text)
returns table (codigo int, "razonSocial" text)
language sql stable as $$
    select e.codigo, e.razonsocial from sol_seguro_reaseguradora r join sol_seguro_entidad e on e.codigo = r.codigo
    where r.estado and (p_filtro = '0' or e.razonsocial ilike p_filtro) order by e.razonsocial
$$;

-- Lista de enteros "1, 2,3" ('' = ninguno).
create function lista_enteros(p text) returns int[] language sql immutable as $$
    select coalesce(string_to_array(nullif(replace(coalesce(p, ''), ' ', ''), ''), ',')::int[], '{}')
$$;

-- Clientes (asegurados) con pólizas en la empresa.
create function cumulos_general_clientes(p_ciaid text)
returns table ("CODIGO" int, "razonSocial" text)
language sql stable as $$
    select distinct e.codigo, e.razonsocial from sol_seguro_polizas p join sol_seguro_entidad e on e.codigo = p.codigo_asegurado
    where p.ciaid = p_ciaid order by 2
$$;

-- Cúmulo por cliente a la fecha de corte: p_cliente 0 / '' todos o lista de códigos; p_ramos FI fianzas, GE generales,
-- T todos; retención (4162, Colón) y cedido de los movimientos de emisión.
create function sol_seguro_cumulo_c(p_ciaid text, p_corte timestamp, p_cliente text, p_ramos text, p_vencidas boolean)
returns table (cliente text, ramo text, poliza text, vigencia_desde timestamp, vigencia_hasta timestamp,
    suma_asegurada float8, retencion float8, cedido float8)
language sql stable as $$
    select e.razonsocial, r.titulo, p.codigo_poliza, p.vigencia_desde, p.vigencia_hasta, p.suma_asegurada,
           coalesce(sum(m.valor_participacion_suma) filter (where m.id_reasegurador = 4162), 0),
           coalesce(sum(m.valor_participacion_suma) filter (where m.id_reasegurador <> 4162), 0)
    from sol_seguro_polizas p
    join sol_seguro_ref_ramos r on r.id = p.ramo
    join sol_seguro_entidad e on e.codigo = p.codigo_asegurado
    left join sol_seguro_reaseguro_cedido_movimiento m on (m.ciaid, m.sucursal, m.ramo, m.poliza, m.anexo) = (p.ciaid, p.sucursal, p.ramo, p.poliza, p.anexo)
    where p.ciaid = p_ciaid and p.vigencia_desde <= p_corte and (p_vencidas or coalesce(p.vigencia_hasta, p_corte) >= p_corte)
      and (p_cliente in ('', '0') or p.codigo_asegurado = any (lista_enteros(p_cliente)))
      and (p_ramos = 'T' or (p_ramos = 'FI') = (r.grupo = 'FI'))
      and coalesce(m.tipo_movimiento, 'E') <> 'S'
    group by e.razonsocial, r.titulo, p.codigo_poliza, p.vigencia_desde, p.vigencia_hasta, p.suma_asegurada
    order by 2, 1, 3
$$;

-- Cúmulos por ubicación (ítem) para el pivote: columnas con prefijo de tipo; p_tipo_fecha E emisión, V vigencia.
create function sol_seguro_reaseguro_cumulos_c(p_desde timestamp, p_hasta timestamp, p_ramos text, p_coberturas text, p_tipo_fecha text)
returns table ("str_Tipo Poliza" text, "str_Ramo" text, "str_Asegurado" text, "str_Dirección" text, "int_Poliza" int,
    "int_Item" int, "dat_Vigencia Hasta" timestamp, "dec_Suma Asegurada" numeric, "dec_Retención" numeric, "dec_Cedido" numeric)
language sql stable as $$
    select d.titulo, r.titulo, e.razonsocial,
           u.interseccionprincipal || ' ' || coalesce(u.interseccionnumero, '') || ' Y ' || coalesce(u.interseccionsecundaria, ''),
           p.poliza, i.secuencia, p.vigencia_hasta, i.valor::numeric,
           coalesce(sum(m.valor_participacion_suma) filter (where m.id_reasegurador = 4162), 0)::numeric,
           coalesce(sum(m.valor_participacion_suma) filter (where m.id_reasegurador <> 4162), 0)::numeric
    from sol_seguro_items i
    join sol_seguro_polizas p using (ciaid, sucursal, ramo, poliza, anexo)
    join sol_seguro_ref_ramos r on r.id = p.ramo
    join sol_seguro_ref_tipo_documento d on d.id = p.tipo_documento
    left join sol_seguro_entidad e on e.codigo = p.codigo_asegurado
    left join sol_seguro_items_ubicaciones u on (u.ciaid, u.sucursal, u.ramo, u.poliza, u.anexo, u.secuencia) = (i.ciaid, i.sucursal, i.ramo, i.poliza, i.anexo, i.secuencia)
    left join sol_seguro_reaseguro_cedido_movimiento m on (m.ciaid, m.sucursal, m.ramo, m.poliza, m.anexo, m.secuencia)
        = (i.ciaid, i.sucursal, i.ramo, i.poliza, i.anexo, i.secuencia) and coalesce(m.tipo_movimiento, 'E') <> 'S'
    where (lista_enteros(p_ramos) = '{}' or p.ramo = any (lista_enteros(p_ramos)))
      and case when p_tipo_fecha = 'E' then p.fecha_emision::date between p_desde::date and p_hasta::date
               else p.vigencia_desde::date <= p_hasta::date and coalesce(p.vigencia_hasta::date, p_desde::date) >= p_desde::date end
    group by d.titulo, r.titulo, e.razonsocial, u.interseccionprincipal, u.interseccionnumero, u.interseccionsecundaria,
             p.poliza, i.secuencia, p.vigencia_hasta, i.valor
    order by p.poliza, i.secuencia
$$;

-- Diseños del pivote: C consulta (todos o el del nombre), A agrega, M modifica, E elimina.
create function sol_seguro_reporte_pivot_amec(p_ciaid text, p_nombre text, p_modulo text, p_layout text, p_usuario text, p_accion text)
returns table (modulo text, "nombreReporte" text, usuario text, layout text)
language plpgsql as $$
begin
    case p_accion
        when 'A' then insert into sol_seguro_reporte_pivot_amec (ciaid, modulo, nombrereporte, layout, usuario)
                      values (p_ciaid, p_modulo, p_nombre, p_layout, p_usuario);
        when 'M' then update sol_seguro_reporte_pivot_amec t set layout = p_layout, usuario = p_usuario, fecha = now()
                      where (t.ciaid, t.modulo, t.nombrereporte) = (p_ciaid, p_modulo, p_nombre);
        when 'E' then delete from sol_seguro_reporte_pivot_amec t where (t.ciaid, t.modulo, t.nombrereporte) = (p_ciaid, p_modulo, p_nombre);
        else return query select t.modulo, t.nombrereporte, t.usuario, t.layout from sol_seguro_reporte_pivot_amec t
                          where t.ciaid = p_ciaid and t.modulo = p_modulo and (p_nombre is null or t.nombrereporte = p_nombre)
                          order by t.nombrereporte;
    end case;
end $$;

-- Perfil de cartera del año de emisión: por ramo y rango de suma asegurada.
create function sprptperfilcarterareaseguro(p_anio text)
returns table (ramo text, rango text, polizas bigint, suma_asegurada float8, prima_neta float8, suma_cedida float8, prima_cedida float8)
language sql stable as $$
    select r.titulo, x.rango, count(*), sum(p.suma_asegurada), sum(p.prima_neta), sum(c.suma), sum(c.prima)
    from sol_seguro_polizas p
    join sol_seguro_ref_ramos r on r.id = p.ramo
    cross join lateral (select case when p.suma_asegurada <= 250000 then '0 - 250.000'
                                    when p.suma_asegurada <= 1000000 then '250.001 - 1.000.000' else 'MAS DE 1.000.000' end) x(rango)
    cross join lateral (select coalesce(sum(m.valor_participacion_suma), 0), coalesce(sum(m.valor_prima_neta), 0)
                        from sol_seguro_reaseguro_cedido_movimiento m
                        where (m.ciaid, m.sucursal, m.ramo, m.poliza, m.anexo) = (p.ciaid, p.sucursal, p.ramo, p.poliza, p.anexo)
                          and coalesce(m.tipo_movimiento, 'E') <> 'S' and m.id_reasegurador <> 4162) c(suma, prima)
    where extract(year from p.fecha_emision) = p_anio::int
    group by r.titulo, x.rango order by 1, min(p.suma_asegurada)
$$;

-- Liquidación de coaseguro cedido de una póliza: Poliza (participación en fracción), Items, IMAGEN.
create function consultaliqcoaseguro(p_codigo_poliza text, p_ciaid text)
returns setof refcursor language plpgsql as $$
declare
    poliza refcursor; items refcursor; imagen refcursor;
begin
    open poliza for
        select p.codigo_poliza, a.razonsocial as asegurado, p.vigencia_desde, p.vigencia_hasta, p.suma_asegurada, p.prima_neta,
               p.tasa_iva as "tasa_IVA", c.participacion / 100 as participacion, p.derecho_de_emision, p.tasa_sib as "tasa_SIB",
               p.prima_neta / nullif(p.suma_asegurada, 0) * 1000 as tasa, e.razonsocial as coasegurador
        from sol_seguro_polizas p
        join sol_seguro_polizas_coaseguros c using (ciaid, sucursal, ramo, poliza, anexo)
        join sol_seguro_entidad e on e.codigo = c.codigo_compania
        left join sol_seguro_entidad a on a.codigo = p.codigo_asegurado
        where p.codigo_poliza = p_codigo_poliza and p.ciaid = p_ciaid;
    return next poliza;
    open items for
        select i.secuencia, i.descripcion, i.valor, i.prima from sol_seguro_items i join sol_seguro_polizas p using (ciaid, sucursal, ramo, poliza, anexo)
        where p.codigo_poliza = p_codigo_poliza and p.ciaid = p_ciaid order by i.secuencia;
    return next items;
    open imagen for select null::bytea as imagen;
    return next imagen;
end $$;

-- Cuenta técnica de una reaseguradora entre dos fechas: cabecera (contratos, participación, ramos) y valores por ramo
-- (siglas). p_tipo F solo fianzas, SF sin fianzas, T todos.
create function estadocuenta_movimientos(p_tipo text, p_reasegurador int, p_desde timestamp, p_hasta timestamp)
returns setof sol_seguro_reaseguro_cedido_movimiento language sql stable as $$
    select m.* from sol_seguro_reaseguro_cedido_movimiento m join sol_seguro_ref_ramos r on r.id = m.ramo
    where m.id_reasegurador = p_reasegurador and coalesce(m.fecha_produccion, m.fecha_emision)::date between p_desde::date and p_hasta::date
      and (p_tipo = 'T' or (p_tipo = 'F') = (r.grupo = 'FI'))
$$;

create function estadocuenta_reasegurador(p_tipo text, p_reasegurador int, p_desde timestamp, p_hasta timestamp, p_periodo text)
returns setof refcursor language plpgsql as $$
declare
    cab refcursor; det refcursor;
begin
    open cab for
        select e.razonsocial as "Reaseguradora", (select razonsocial from sol_seguro_entidad where codigo = 4162) as "Cedente",
               string_agg(distinct c.descripcion, ', ') as "Contrato", string_agg(distinct s.participacion::text || ' %', ', ') as "Porcentaje Participacion",
               string_agg(distinct r.titulo, ', ') as "Ramos", p_periodo as "Periodo", p_desde as "Desde", p_hasta as "Hasta"
        from estadocuenta_movimientos(p_tipo, p_reasegurador, p_desde, p_hasta) m
        join sol_seguro_entidad e on e.codigo = m.id_reasegurador
        join sol_seguro_ref_ramos r on r.id = m.ramo
        left join sol_seguro_reaseguro_cedido c on (c.ciaid, c.ejercicio, c.id_reaseguro_cedido) = (m.ciaid, m.ejercicio_reaseguro, m.id_reaseguro_cedido)
        left join sol_seguro_reaseguro_cedido_security s on (s.ciaidfk, s.ejerciciofk, s.id_reaseguro_cedidofk, s.id_reaseguradorafk)
            = (c.ciaid, c.ejercicio, c.id_reaseguro_cedido, m.id_reasegurador)
        group by e.razonsocial;
    return next cab;
    open det for
        select r.siglas,
               coalesce(sum(m.valor_prima_neta) filter (where coalesce(m.tipo_movimiento, 'E') <> 'S'), 0)::numeric as "Primas Cedidas",
               0::numeric as "Salvamentos/Recuperos", 0::numeric as "Otros",
               coalesce(sum(coalesce(m.valor_comision1, 0) + coalesce(m.valor_comision2, 0)) filter (where coalesce(m.tipo_movimiento, 'E') <> 'S'), 0)::numeric as "Comision",
               coalesce(sum(m.monto) filter (where m.tipo_movimiento = 'S'), 0)::numeric as "Siniestros"
        from estadocuenta_movimientos(p_tipo, p_reasegurador, p_desde, p_hasta) m join sol_seguro_ref_ramos r on r.id = m.ramo
        group by r.siglas order by r.siglas;
    return next det;
end $$;

create function sol_seguro_reaseguro_cedido_estadocuenta_ramo(p_tipo text, p_reasegurador int, p_desde timestamp, p_hasta timestamp)
returns setof refcursor language sql as $$
    select estadocuenta_reasegurador(p_tipo, p_reasegurador, p_desde, p_hasta, 'TRIMESTRE ' || extract(quarter from p_desde) || ' DE ' || extract(year from p_desde))
$$;

-- Por año: desde el 1 de enero hasta el fin del trimestre.
create function sol_seguro_reaseguro_cedido_estadocuenta_aÑo(p_tipo text, p_reasegurador int, p_desde timestamp, p_hasta timestamp)
returns setof refcursor language sql as $$
    select estadocuenta_reasegurador(p_tipo, p_reasegurador, date_trunc('year', p_desde), p_hasta, 'AÑO ' || extract(year from p_desde))
$$;

-- Borderó de primas cedidas: ramos y reaseguradoras en lista, fechas de producción, p_estado '' todas, F facturadas
-- (con asiento), N no facturadas. BORDERAUXP e IMAGEN.
create function sol_seguro_borderaux_primas_c(p_ciaid text, p_ramos text, p_reaseguradoras text, p_desde date, p_hasta date, p_estado text)
returns setof refcursor language plpgsql as $$
declare
    datos refcursor; imagen refcursor;
begin
    open datos for
        select e.razonsocial as reasegurador, r.titulo as ramo, p.codigo_poliza as poliza, a.razonsocial as asegurado,
               coalesce(m.fecha_produccion, p.fecha_emision) as fecha_produccion, m.participacion, m.valor_participacion_suma as suma_cedida,
               m.valor_prima_neta as prima_cedida, coalesce(m.valor_comision1, 0) + coalesce(m.valor_comision2, 0) as comision,
               coalesce(m.valor_impuestos, 0) as impuestos
        from sol_seguro_reaseguro_cedido_movimiento m
        join sol_seguro_polizas p using (ciaid, sucursal, ramo, poliza, anexo)
        join sol_seguro_ref_ramos r on r.id = p.ramo
        join sol_seguro_entidad e on e.codigo = m.id_reasegurador
        left join sol_seguro_entidad a on a.codigo = p.codigo_asegurado
        where m.ciaid = p_ciaid and coalesce(m.tipo_movimiento, 'E') <> 'S' and p.ramo = any (lista_enteros(p_ramos))
          and m.id_reasegurador = any (lista_enteros(p_reaseguradoras))
          and coalesce(m.fecha_produccion, p.fecha_emision)::date between p_desde and p_hasta
          and (p_estado = '' or (p_estado = 'F') = (coalesce(m.codigo_asiento, '') <> ''))
        order by 1, 2, 3, m.secuencia;
    return next datos;
    open imagen for select null::bytea as imagen;
    return next imagen;
end $$;

-- Borderó de siniestros pagados (movimientos S: el monto es la parte de cada participación del pago del reclamo; sin fecha
-- de producción, la del movimiento, como las primas toman la de emisión).
create function sol_seguro_borderaux_siniestros_c(p_ciaid text, p_ramos text, p_reaseguradoras text, p_desde timestamp, p_hasta timestamp)
returns setof refcursor language plpgsql as $$
declare
    datos refcursor; imagen refcursor;
begin
    open datos for
        select e.razonsocial as reasegurador, r.titulo as ramo, p.codigo_poliza as poliza, m.num_reclamo as reclamo,
               coalesce(m.fecha_produccion, m.fecha_emision) as fecha_pago, m.participacion, m.monto * 100 / nullif(m.participacion, 0) as siniestro_pagado, m.monto as valor_reasegurador
        from sol_seguro_reaseguro_cedido_movimiento m
        join sol_seguro_polizas p using (ciaid, sucursal, ramo, poliza, anexo)
        join sol_seguro_ref_ramos r on r.id = p.ramo
        join sol_seguro_entidad e on e.codigo = m.id_reasegurador
        where m.ciaid = p_ciaid and m.tipo_movimiento = 'S' and p.ramo = any (lista_enteros(p_ramos))
          and m.id_reasegurador = any (lista_enteros(p_reaseguradoras))
          and coalesce(m.fecha_produccion, m.fecha_emision)::date between p_desde::date and p_hasta::date
        order by 1, 2, 3;
    return next datos;
    open imagen for select null::bytea as imagen;
    return next imagen;
end $$;

-- Certificado de reaseguro facultativo de una póliza: DATOS_SLIPS y SLIPS_DETALLE (una fila por reasegurador).
create function sol_seguro_slips(p_ciaid text, p_sucursal bigint, p_ramo int, p_poliza int, p_anexo int)
returns setof refcursor language plpgsql as $$
declare
    datos refcursor; detalle refcursor;
begin
    open datos for
        select p.codigo_poliza, a.razonsocial as asegurado, r.titulo as ramo, p.fecha_emision, p.vigencia_desde, p.vigencia_hasta,
               p.suma_asegurada, p.prima_neta
        from sol_seguro_polizas p join sol_seguro_ref_ramos r on r.id = p.ramo left join sol_seguro_entidad a on a.codigo = p.codigo_asegurado
        where (p.ciaid, p.sucursal, p.ramo, p.poliza, p.anexo) = (p_ciaid, p_sucursal, p_ramo, p_poliza, p_anexo::text);
    return next datos;
    -- Una línea por colocación: su parte del ítem (secuencia) o de la cobertura (escobertura) en que está; la de la flotante
    -- (utilizaflotante) va a todos los ítems.
    open detalle for
        select e.razonsocial as reasegurador, f.participacion, f.tasa, f.comision, b.suma * f.participacion / 100 as suma_cedida,
               b.prima * f.participacion / 100 as prima_cedida, b.prima * f.participacion / 100 * coalesce(f.comision, 0) / 100 as valor_comision
        from sol_seguro_poliza_facultativos f
        cross join lateral (select coalesce(sum(x.suma), 0) suma, coalesce(sum(x.prima), 0) prima from (
            select i.valor suma, i.prima + coalesce(i.prima1, 0) prima from sol_seguro_items i
            where not f.escobertura and (i.ciaid, i.sucursal, i.ramo, i.poliza, i.anexo) = (f.ciaid, f.sucursal, f.ramo, f.poliza, f.anexo)
              and (f.utilizaflotante or i.secuencia = f.secuencia)
            union all
            select c.montomaximo, c.prima from sol_seguro_polizas_cobertura c
            where f.escobertura and (c.ciaid, c.sucursal, c.ramo, c.poliza, c.anexo, c.coberturaid) = (f.ciaid, f.sucursal, f.ramo, f.poliza, f.anexo, f.secuencia)) x) b
        join sol_seguro_entidad e on e.codigo = f.idreasegurador
        where (f.ciaid, f.sucursal, f.ramo, f.poliza, f.anexo) = (p_ciaid, p_sucursal, p_ramo, p_poliza, p_anexo::text)
        order by f.secuencia, e.razonsocial;
    return next detalle;
end $$;

-- Plantilla 7: cuenta técnica trimestral (.xlsx: títulos en la columna A, siglas de los ramos en las filas 16 y 24).
insert into sys_plantillas values (7, decode(
'504b030414000000080070938a5dbd5cfd90f20000001c020000130000005b436f6e74656e745f54797065735d2e786d6cad91bd4ec33010c75fc5f2'
'5ac54e3b2084927428740486f200877349acf84b3eb784b7c7490b032ab0309decffc7ef6457dbc91a76c248dabb9aaf45c9193ae55bedfa9abf1cf6'
'c52ddf36d5e13d20b16c7554f321a5702725a9012d90f0015d563a1f2da47c8cbd0ca046e8516ecaf2462aef12ba54a4b98337d53d767034893d4cf9'
'fa8c8d6888b3ddd938b36a0e2118ad20655d9e5cfb8d525c082227170f0d3ad02a1bb8bc4a98959f0197dc537e87a85b64cf10d323d8ec9293916f3e'
'8eafde8fe2f7922b5bfaaed30a5baf8e3647048588d0d28098ac11cb1416b45bfdcd5fcc2497b1fee745befa3ff790cb77371f504b03041400000008'
'0070938a5d1c49f7bea4000000160100000b0000005f72656c732f2e72656c738dcfc10ec2200c06e05721bd3ba60763ccd82ec66457331f0059c7c8'
'0625803adf5e8ece78f0d8f4ffbfa655b3d8993d3044434ec0b62881a153d41ba7055cbbf3e6004d5d5d70962927e2687c64b9e2a28031257fe43caa'
'11ad8c057974793350b032e53168eea59aa446be2bcb3d0f9f06ac4dd6f60242db6f81752f8fffd8340c46e189d4dda24b3f4e7c25b22c83c6246099'
'f993c274239a8a8c02af2bbe7ab07e03504b030414000000080070938a5d592ccb23ae0000000a0100000f000000786c2f776f726b626f6f6b2e786d'
'6c8d8fcf0e82300cc65f65e95d861e8c2180078d09777d80090516d84adaa13ebe0bc8dd53ff7dfdb55f7efeb851bd90c5922f609fa4a0d0d7d458df'
'15f0b8df76273897f99b7878120d2aaabd14d08730655a4bdda33392d0843e4e5a6267422cb9d332319a467ac4e0467d48d3a376c67a580919ffc3a0'
'b6b5355ea99e1dfab042184713e2afd2db49a0cc970bf28bca1b87055ce62837a0965ed5445ba038b331e1aad9832e73bdade9cd59f905504b030414'
'000000080070938a5df0a66281a6000000170100001a000000786c2f5f72656c732f776f726b626f6f6b2e786d6c2e72656c738dcf4b0ac2301000d0'
'ab84d9db695d8848d36e44e856ea01423a4d4a9b0f49fcdddee0422cb87035ccef0d53b70fb3b01b853839cba12a4a6064a51b26ab385cfad3660f6d'
'539f6911294f443df9c8f28a8d1c744afe8018a5262362e13cd9dc195d3022e53428f442ce42116ecb7287e1db80b5c9ba8143e8860a58fff4f48fed'
'c671927474f26ac8a61f27f0eec21c3551caa8088a12874f29e23b544556019b1a571f362f504b030414000000080070938a5d8a9ea280f101000057'
'08000018000000786c2f776f726b7368656574732f7368656574312e786d6c8596d16edb2014865fc5e27e2576db349d6c57aee3a499baa6b2930760'
'f82c418bc102daeebdf6087bb1d25c98a9e2b00b2b0efece0fe6fcfc497ef77b3825afa08d50b220e9c58c2420b9ea853c1464bf5b7d5990bb327f53'
'fa973902d8c4e1d214e468edf89552c38f303073a14690eec94fa50766dd577da066d4c0fa73d170a2d96c36a703139294f9796cc92c2b73adde125d'
'90cc8df28f9b2a23892d88902721a1b3da8d0b53e6b6acf7cdd3ae4a764dfdb4a9dd67bbf9de74bbb67a4c964dd23655d7acf7ed36a7b6cce94705e5'
'ee72ead3148b698a0532450bccc0e145b35ee988d0ed24748bad157a9016221ae96c1271b7888a925633ab6232a99749119967a6ade062645cfcfd23'
'6362be0929d685960dcac4342ebdc625b620d042f59f5eeb5cb3446b96607a0854acd08a07662c8bad74ee573ac73bc061fcdc8173d13d5a74bf0fe0'
'358e3f0737025d521dc01b1c0fa9af507cf518c0d728beae02f8038a77db00bec17726f4aadf70bc8d75fbc677fb06f3a5162ec9120ebde859d4e43e'
'4a522c4b3a767a65834b0165680bfc65041d3f383e55522c56b636ae915df914bd428fc50fd0213fa315613fe378d0cf281ef6338e07fd8ce2613fa3'
'78d8cf281ef633be33413fe378cccfd9b56ff5359a5e8330ffc9fccca760861e5b210518cc7bf49f1f733afd4b28df01504b01021403140000000800'
'70938a5dbd5cfd90f20000001c0200001300000000000000000000008001000000005b436f6e74656e745f54797065735d2e786d6c504b0102140314'
'000000080070938a5d1c49f7bea4000000160100000b00000000000000000000008001230100005f72656c732f2e72656c73504b0102140314000000'
'080070938a5d592ccb23ae0000000a0100000f00000000000000000000008001f0010000786c2f776f726b626f6f6b2e786d6c504b01021403140000'
'00080070938a5df0a66281a6000000170100001a00000000000000000000008001cb020000786c2f5f72656c732f776f726b626f6f6b2e786d6c2e72'
'656c73504b0102140314000000080070938a5d8a9ea280f1010000570800001800000000000000000000008001a9030000786c2f776f726b73686565'
'74732f7368656574312e786d6c504b0506000000000500050045010000d00500000000'
, 'hex'));

-- Datos de prueba, en el año anterior al actual (a): clientes, ramos de fianzas, contratos cuota parte, pólizas
-- (90001 y 90002 fianzas, 90003 incendio con facultativo, 90004 incendio con coaseguro cedido), ítems y movimientos.
create temporary table anio_datos as select extract(year from current_date)::int - 1 as a;

insert into sol_seguro_entidad (codigo, razonsocial, identificacion) values
    (90001, 'CONSTRUCTORA DEL VALLE S.A.', '1790090001001'),
    (90002, 'HOTELES DEL PACIFICO S.A.', '0990090002001'),
    (90003, 'EXPORTADORA SAN JOSE S.A.', '0790090003001');

insert into sol_seguro_ref_ramos (id, titulo, grupo, siglas, codigo, tipo1, descripcion_corta) values
    (90001, 'FIANZA DE CUMPLIMIENTO DE CONTRATO', 'FI', 'CC', 'FCC', 'GENERALES', 'CUMPLIMIENTO'),
    (90002, 'FIANZA DE BUEN USO DE ANTICIPO', 'FI', 'BU', 'FBU', 'GENERALES', 'BUEN USO');

insert into sol_seguro_reaseguro_cedido (id_reaseguro_cedido, ciaid, ejercicio, tipo_reaseguro, vigencia_desde, vigencia_hasta,
    tipo_contratofk, retencion, cesion, tipo_participacion, grupo_ramo, descripcion, estado)
select id, 'POR', a::text, 'PROPORCIONAL', make_date(a, 1, 1), make_date(a, 12, 31), 51, 40, 60, 'PORCENTAJE', grupo, descripcion || ' ' || a, 'A'
from anio_datos, (values (90001, 'FI', 'CUOTA PARTE FIANZAS'), (90002, 'IT', 'CUOTA PARTE INCENDIO')) c(id, grupo, descripcion);

insert into sol_seguro_reaseguro_cedido_security (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, id_reaseguradorafk, participacion,
    comision_incendio, comision_terremoto, impuestos, gastos, fch_ingreso, tipo_participacion)
select 'POR', a::text, c, r, 50, 20, 20, 2, 0, make_date(a, 1, 1), 'PORCENTAJE'
from anio_datos, (values (90001, 4201), (90001, 4203), (90002, 4201), (90002, 4202)) s(c, r);

insert into sol_seguro_polizas (ciaid, sucursal, ramo, poliza, anexo, codigo_poliza, codigo_subseccion, codigo_asegurado, fecha_emision,
    vigencia_desde, vigencia_hasta, vigencia_dias, tipo_documento, suma_asegurada, prima_neta, prima_incendio, tasa_iva, tasa_sib,
    reaseguro_codigo, reaseguro_ejercicio, tipocontrato, codigo_asiento, derecho_de_emision, tipo_seguro)
select 'POR', 1, ramo, poliza, '0', codigo, '01', asegurado, make_date(a, mes, dia), make_date(a, mes, dia), make_date(a + 2, mes, dia), 730, 1,
       suma, prima, prima, 12, 3.5, contrato, a::text, tipo, asiento, 9, 1
from anio_datos, (values
    (90001, 90001, 'POR-1-CC-90001', 90001, 2, 15, 500000, 5000, 90001, null, 'REA-90001'),
    (90002, 90002, 'POR-1-BU-90002', 90001, 3, 1, 200000, 2400, 90001, null, 'REA-90002'),
    (1, 90003, 'POR-1-INC-90003', 90002, 1, 20, 1200000, 6000, null, null, 'REA-90003'),
    (1, 90004, 'POR-1-INC-90004', 90003, 2, 1, 400000, 2000, 90002, 'CC', 'COA-90004')
) p(ramo, poliza, codigo, asegurado, mes, dia, suma, prima, contrato, tipo, asiento);

insert into sol_seguro_items (ciaid, sucursal, ramo, poliza, anexo, secuencia, descripcion, valor, prima, prima1) values
    ('POR', 1, 90001, 90001, '0', 1, 'CONSTRUCCION HOSPITAL DEL SUR', 500000, 5000, 0),
    ('POR', 1, 90002, 90002, '0', 1, 'ANTICIPO OBRA VIAL', 200000, 2400, 0),
    ('POR', 1, 1, 90003, '0', 1, 'HOTEL PRINCIPAL', 900000, 4500, 0),
    ('POR', 1, 1, 90003, '0', 2, 'CENTRO DE CONVENCIONES', 300000, 1500, 0),
    ('POR', 1, 1, 90004, '0', 1, 'BODEGA DE EXPORTACION', 250000, 1250, 0),
    ('POR', 1, 1, 90004, '0', 2, 'OFICINAS', 150000, 750, 0);

insert into sol_seguro_items_ubicaciones values
    ('POR', 1, 1, 90003, '0', 1, 'MALECON', '2000', 'AV. 9 DE OCTUBRE'),
    ('POR', 1, 1, 90003, '0', 2, 'MALECON', '2010', 'CALLE LOJA'),
    ('POR', 1, 1, 90004, '0', 1, 'AV. LAS AMERICAS', '500', 'AV. CONSTITUCION');

insert into sol_seguro_polizas_coaseguros (ciaid, sucursal, ramo, poliza, anexo, codigo_compania, tipocontrato, participacion, codigo_asiento)
values ('POR', 1, 1, 90004, '0', 4301, 'CC', 30, 'COA-90004');

insert into sol_seguro_poliza_facultativos (ciaid, sucursal, ramo, poliza, anexo, secuencia, idreasegurador, participacion, tasa, comision)
values ('POR', 1, 1, 90003, '0', 1, 4203, 50, 0.25, 10), ('POR', 1, 1, 90003, '0', 1, 4202, 20, 0.25, 12.5),
       ('POR', 1, 1, 90003, '0', 2, 4203, 50, 0.25, 10), ('POR', 1, 1, 90003, '0', 2, 4202, 20, 0.25, 12.5);

-- Emisión (E): cada ítem repartido entre la retención (4162) y las reaseguradoras; 90003 por facultativo.
insert into sol_seguro_reaseguro_cedido_movimiento (ciaid, sucursal, ramo, poliza, anexo, secuencia, ejercicio_reaseguro,
    id_reaseguro_cedido, tipo_movimiento, id_reasegurador, id_facultativo, participacion, valor_participacion_suma, comision1,
    valor_comision1, prima_neta, valor_prima_neta, prima_incendio, valor_prima_incendio, prima_terremoto, valor_prima_terremoto,
    impuestos, valor_impuestos, fecha_emision, fecha_produccion, codigo_asiento, tipo_registro, codigopoliza)
select i.ciaid, i.sucursal, i.ramo, i.poliza, i.anexo, i.secuencia, p.reaseguro_ejercicio, p.reaseguro_codigo, 'E', r.reasegurador,
       r.facultativo, r.participacion, i.valor * r.participacion / 100, 20, i.prima * r.participacion / 100 * 0.2,
       r.participacion, i.prima * r.participacion / 100, r.participacion, i.prima * r.participacion / 100,
       r.participacion, i.prima1 * r.participacion / 100, 2, i.prima * r.participacion / 100 * 0.02, p.fecha_emision, p.fecha_emision,
       case when r.reasegurador <> 4162 and p.poliza <> 90002 then p.codigo_asiento end, r.registro, p.codigo_poliza
from sol_seguro_items i
join sol_seguro_polizas p using (ciaid, sucursal, ramo, poliza, anexo)
join (values (90001, 4162, 40, 0, 4), (90001, 4201, 30, 0, 1), (90001, 4203, 30, 0, 1),
             (90002, 4162, 40, 0, 4), (90002, 4201, 30, 0, 1), (90002, 4202, 30, 0, 1),
             (0, 4162, 30, 0, 4), (0, 4203, 50, 56, 2), (0, 4202, 20, 56, 2)) r(contrato, reasegurador, participacion, facultativo, registro)
  on r.contrato = coalesce(p.reaseguro_codigo, 0)
where i.poliza between 90001 and 90004;

-- Siniestro SIN-90001 de la fianza 90001, pagado el 10 de marzo: 20.000 repartidos como el contrato.
insert into sol_seguro_reaseguro_cedido_movimiento (ciaid, sucursal, ramo, poliza, anexo, secuencia, ejercicio_reaseguro,
    ejercicio_siniestro, id_reaseguro_cedido, num_reclamo, tipo_movimiento, id_reasegurador, id_facultativo, participacion, monto,
    fecha_emision, fecha_produccion, tipo_registro, codigopoliza)
select 'POR', 1, 90001, 90001, '0', 1, a::text, a::text, 90001, 'SIN-90001', 'S', r, f, pct, 20000 * pct / 100, make_date(a, 3, 10),
       make_date(a, 3, 10), t, 'POR-1-CC-90001'
from anio_datos, (values (4162, 0, 40, 4), (4201, 0, 30, 1), (4203, 0, 30, 1)) s(r, f, pct, t);

drop table anio_datos;
