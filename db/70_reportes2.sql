-- Reportes, parte 2: cúmulos por cliente, estado de cuenta de reaseguradoras, reaseguro dinámico, borderaux
-- de producción y resumen de reaseguro. La vista vw_distribucionreaseguros (distribución por contrato) está en 01_esquema.

-- Grupos económicos de clientes y beneficiario de la póliza (fianzas).
create table sol_seguro_grupo_economico (codigo int primary key, nombre text not null);
alter table sol_seguro_entidad add column grupo_economico int references sol_seguro_grupo_economico;
alter table sol_seguro_polizas add column beneficiario text;

-- Diseños guardados de los reportes dinámicos (tabla dinámica), por empresa y módulo.
create table sol_seguro_reporte_pivot (
    ciaid text, modulo text, nombre_reporte text, layout text not null, usuario text,
    primary key (ciaid, modulo, nombre_reporte)
);

-- Búsquedas (Busqueda_Inteligente): p_campo es la columna del resultado por la que se busca (0 código, 2 identificación,
-- otra: el nombre); p_activos no aplica (las entidades no tienen estado); p_registros limita el resultado.
create function sol_seguro_entidad_emision_c(p_campo int, p_valor text, p_activos boolean, p_registros int)
returns table (codigo int, "razonSocial" text, identificacion text) language sql stable as $$
    select e.codigo, e.razonsocial, e.identificacion from sol_seguro_entidad e
    where (case p_campo when 0 then e.codigo::text when 2 then e.identificacion else e.razonsocial end) ilike p_valor
    order by e.razonsocial limit p_registros
$$;

-- Brókers: las entidades que intermedian alguna póliza.
create function sol_seguro_entidad_broker_ci(p_campo int, p_valor text, p_activos boolean, p_registros int)
returns table (codigo int, "razonSocial" text, identificacion text) language sql stable as $$
    select e.codigo, e.razonsocial, e.identificacion from sol_seguro_entidad e
    where exists (select from sol_seguro_polizas_brokers b where b.broker = e.codigo)
      and (case p_campo when 0 then e.codigo::text when 2 then e.identificacion else e.razonsocial end) ilike p_valor
    order by e.razonsocial limit p_registros
$$;

create function sol_seguro_grupo_economico_ci(p_campo int, p_valor text, p_activos boolean, p_registros int)
returns table (codigo int, nombre text) language sql stable as $$
    select g.codigo, g.nombre from sol_seguro_grupo_economico g
    where (case p_campo when 0 then g.codigo::text else g.nombre end) ilike p_valor
    order by g.nombre limit p_registros
$$;

-- Cúmulo de un afianzado o de un grupo económico a la fecha de corte: sus pólizas de los ramos pedidos ('id,id'),
-- VIGENTE o VENCIDA a esa fecha. p_sucursal 0 = todas; p_desde null = desde siempre; p_broker null = todos;
-- p_solo_polizas 1 = sin anexos; p_nivel no cambia el resultado. Tables[1]: el logo de la empresa.
create function sol_seguro_cumulo_afianzado_c(p_ciaid text, p_sucursal bigint, p_corte date, p_desde date, p_afianzado int,
    p_broker int, p_ramos text, p_nivel int, p_solo_polizas int, p_grupo int)
returns setof refcursor language plpgsql as $$
declare
    polizas refcursor;
    logo refcursor;
begin
    open polizas for
        select p.ciaid as "ciaId", p.sucursal, p.ramo, null::text as seguri_descripcion, r.titulo as descripcion, p.poliza,
               p.anexo as "Anexo", d.titulo as tipo_documento, p.suma_asegurada as "valorAsegurado", p.prima_neta as "valorPrima",
               e.razonsocial as afianzado, e.razonsocial as asegurado, p.beneficiario, p.vigencia_desde, p.vigencia_hasta,
               greatest(p.vigencia_hasta::date - p_corte, 0) as dias_restantes,
               (select i.descripcion from sol_seguro_items i where (i.ciaid, i.sucursal, i.ramo, i.poliza, i.anexo)
                    = (p.ciaid, p.sucursal, p.ramo, p.poliza, p.anexo) order by i.secuencia limit 1) as "riesgoAsegurado",
               null::int as "NroRenovacion", p.codigo_poliza, p.fecha_emision as "fechaEmision", g.nombre as "grupoEconomico",
               (select string_agg(b.razonsocial, ', ') from sol_seguro_polizas_brokers pb join sol_seguro_entidad b on b.codigo = pb.broker
                where (pb.ciaid, pb.sucursal, pb.ramo, pb.poliza, pb.anexo) = (p.ciaid, p.sucursal, p.ramo, p.poliza, p.anexo)) as broker,
               case when p.vigencia_hasta::date >= p_corte then 'VIGENTE' else 'VENCIDA' end as estado
        from sol_seguro_polizas p
        join sol_seguro_ref_ramos r on r.id = p.ramo
        join sol_seguro_ref_tipo_documento d on d.id = p.tipo_documento
        join sol_seguro_entidad e on e.codigo = p.codigo_asegurado
        left join sol_seguro_grupo_economico g on g.codigo = e.grupo_economico
        where p.ciaid = p_ciaid and (p_sucursal = 0 or p.sucursal = p_sucursal)
          and p.vigencia_desde::date <= p_corte and (p_desde is null or p.vigencia_desde::date >= p_desde)
          and (p_afianzado is null or p.codigo_asegurado = p_afianzado)
          and (p_grupo is null or e.grupo_economico = p_grupo)
          and (p_broker is null or exists (select from sol_seguro_polizas_brokers pb where pb.broker = p_broker
                and (pb.ciaid, pb.sucursal, pb.ramo, pb.poliza, pb.anexo) = (p.ciaid, p.sucursal, p.ramo, p.poliza, p.anexo)))
          and p.ramo = any (string_to_array(p_ramos, ',')::int[])
          and (p_solo_polizas = 0 or p.anexo = '0')
        order by e.razonsocial, p.ramo, p.poliza;
    return next polizas;
    open logo for select null::bytea as logo;
    return next logo;
end $$;

-- Estado de cuenta: reaseguradoras activas; años con movimientos cedidos; por reaseguradora ('codigo,codigo'), ramo,
-- contrato y ejercicio, las primas, comisiones, impuestos y siniestros del periodo y el saldo anterior a él.
create function sol_seguro_reaseguradoras_c()
returns table (codigo int, "razonSocial" text) language sql stable as $$
    select e.codigo, e.razonsocial from sol_seguro_reaseguradora r join sol_seguro_entidad e on e.codigo = r.codigo
    where r.estado order by e.razonsocial
$$;

create function sol_seguro_reaseguro_borderaux_anios_c()
returns table ("año" int) language sql stable as $$
    select distinct extract(year from m.fecha_produccion)::int from sol_seguro_reaseguro_cedido_movimiento m
    where m.fecha_produccion is not null order by 1
$$;

create function sol_seguro_reaseguro_estado_cuenta_c(p_reaseguradoras text, p_desde timestamp, p_hasta timestamp)
returns table ("idReaseguradora" int, "razonSocial" text, descripcion_corta text, descrip_larga text, ejercicio text,
    "primaIncendio" float8, "primaTerremoto" float8, "comisionIncendio" float8, "comisionTerremoto" float8,
    "siniestroPagados" float8, impuestos float8, saldo float8)
language sql stable as $$
    select m.id_reasegurador, e.razonsocial, r.descripcion_corta, c.descripcion, m.ejercicio_reaseguro,
           coalesce(sum(m.valor_prima_incendio) filter (where periodo and not siniestro), 0),
           coalesce(sum(m.valor_prima_terremoto) filter (where periodo and not siniestro), 0),
           coalesce(sum(m.valor_comision1) filter (where periodo and not siniestro), 0),
           coalesce(sum(m.valor_comision2) filter (where periodo and not siniestro), 0),
           coalesce(sum(m.monto) filter (where periodo and siniestro), 0),
           coalesce(sum(m.valor_impuestos) filter (where periodo and not siniestro), 0),
           coalesce(sum(case when siniestro then -coalesce(m.monto, 0) else coalesce(m.valor_prima_incendio, 0) + coalesce(m.valor_prima_terremoto, 0)
                - coalesce(m.valor_comision1, 0) - coalesce(m.valor_comision2, 0) - coalesce(m.valor_impuestos, 0) end) filter (where not periodo), 0)
    from sol_seguro_reaseguro_cedido_movimiento m
    cross join lateral (select m.fecha_produccion::date >= p_desde::date as periodo, m.tipo_movimiento = 'S' as siniestro) x
    join sol_seguro_entidad e on e.codigo = m.id_reasegurador
    join sol_seguro_ref_ramos r on r.id = m.ramo
    left join sol_seguro_reaseguro_cedido c
           on (c.ciaid, c.ejercicio, c.id_reaseguro_cedido) = (m.ciaid, m.ejercicio_reaseguro, m.id_reaseguro_cedido)
    where m.id_reasegurador = any (string_to_array(p_reaseguradoras, ',')::int[]) and m.fecha_produccion::date <= p_hasta::date
    group by m.id_reasegurador, e.razonsocial, r.descripcion_corta, c.descripcion, m.ejercicio_reaseguro
    order by e.razonsocial, r.descripcion_corta, c.descripcion, m.ejercicio_reaseguro
$$;

-- Borderaux de producción: los ramos de TablasEntidad; movimientos cedidos de los ramos pedidos ('id,id') entre las fechas,
-- p_tipo F = facturados (con asiento), N = no facturados, T = todos; ordenados por Ramo. Las columnas siguen la plantilla
-- (sys_plantillas 6): A-G texto, H-I fechas, J-W valores.
create function sol_seguro_ref_ramos_c(p_ciaid text)
returns setof sol_seguro_ref_ramos language sql stable as $$
    select * from sol_seguro_ref_ramos r where r.estado = 'A' and (r.ciaid is null or r.ciaid = p_ciaid) order by r.titulo
$$;

create function sol_seguro_reaseguro_borderaux_c(p_ciaid text, p_ramos text, p_desde date, p_hasta date, p_tipo text)
returns setof refcursor language plpgsql as $$
declare
    borderaux refcursor;
    logo refcursor;
begin
    open borderaux for
        select r.titulo as "Ramo", p.codigo_poliza as "Póliza", p.anexo as "Anexo", a.razonsocial as "Asegurado",
               c.descripcion as "Contrato", e.razonsocial as "Reasegurador", m.tipo_movimiento as "Movimiento",
               p.vigencia_desde as "Vigencia desde", p.vigencia_hasta as "Vigencia hasta",
               v.suma as "Suma cedida", v.prima as "Prima neta", v.incendio as "Prima incendio", v.terremoto as "Prima terremoto",
               v.adicional as "Prima adicional", v.prima + v.adicional as "Prima total", v.com1 as "Comisión incendio",
               v.com2 as "Comisión terremoto", v.com1 + v.com2 as "Total comisiones", v.imp as "Impuestos", v.gastos as "Gastos",
               v.coaseguro as "Comisión coaseguro", v.com1 + v.com2 + v.imp + v.gastos + v.coaseguro as "Total descuentos",
               v.prima + v.adicional - (v.com1 + v.com2 + v.imp + v.gastos + v.coaseguro) as "Saldo"
        from sol_seguro_reaseguro_cedido_movimiento m
        cross join lateral (select coalesce(m.valor_participacion_suma, 0) as suma, coalesce(m.valor_prima_neta, 0) as prima,
               coalesce(m.valor_prima_incendio, 0) as incendio, coalesce(m.valor_prima_terremoto, 0) as terremoto,
               coalesce(m.primaadicionalcolon, 0) as adicional, coalesce(m.valor_comision1, 0) as com1,
               coalesce(m.valor_comision2, 0) as com2, coalesce(m.valor_impuestos, 0) as imp, coalesce(m.valor_gastos, 0) as gastos,
               coalesce(m.valor_comision_coaseguro, 0)::float8 as coaseguro) v
        join sol_seguro_polizas p using (ciaid, sucursal, ramo, poliza, anexo)
        join sol_seguro_ref_ramos r on r.id = m.ramo
        left join sol_seguro_entidad a on a.codigo = p.codigo_asegurado
        left join sol_seguro_entidad e on e.codigo = m.id_reasegurador
        left join sol_seguro_reaseguro_cedido c
               on (c.ciaid, c.ejercicio, c.id_reaseguro_cedido) = (m.ciaid, m.ejercicio_reaseguro, m.id_reaseguro_cedido)
        where m.ciaid = p_ciaid and m.ramo = any (string_to_array(p_ramos, ',')::int[])
          and m.fecha_produccion::date between p_desde and p_hasta
          and (p_tipo = 'T' or (p_tipo = 'F') = (m.codigo_asiento is not null))
        order by r.titulo, p.codigo_poliza, e.razonsocial;
    return next borderaux;
    open logo for select null::bytea as logo;
    return next logo;
end $$;

-- Reaseguro dinámico: movimientos cedidos entre las fechas, para la tabla dinámica; "%PART" no se suma.
create function sol_seguro_reaseguro_rpt(p_desde timestamp, p_hasta timestamp)
returns table ("POLIZA" text, "RAMO" text, "CONTRATO" text, "EJERCICIO" text, "REASEGURADOR" text, "FECHA PRODUCCION" timestamp,
    "%PART" float8, "SUMA CEDIDA" float8, "PRIMA CEDIDA" float8, "COMISION" float8, "IMPUESTOS" float8)
language sql stable as $$
    select m.codigopoliza, r.titulo, c.descripcion, m.ejercicio_reaseguro, e.razonsocial, m.fecha_produccion, m.participacion,
           m.valor_participacion_suma, m.valor_prima_neta, coalesce(m.valor_comision1, 0) + coalesce(m.valor_comision2, 0),
           m.valor_impuestos
    from sol_seguro_reaseguro_cedido_movimiento m
    join sol_seguro_ref_ramos r on r.id = m.ramo
    left join sol_seguro_entidad e on e.codigo = m.id_reasegurador
    left join sol_seguro_reaseguro_cedido c
           on (c.ciaid, c.ejercicio, c.id_reaseguro_cedido) = (m.ciaid, m.ejercicio_reaseguro, m.id_reaseguro_cedido)
    where m.fecha_produccion::date between p_desde::date and p_hasta::date
    order by m.codigopoliza, e.razonsocial
$$;

-- Diseños de la tabla dinámica: C consulta (todos o el nombrado), A agrega, M modifica, E elimina.
create function sol_seguro_reporte_pivot_ixdelia(p_ciaid text, p_nombre text, p_modulo text, p_layout text, p_usuario text, p_accion text)
returns table ("nombreReporte" text, layout text) language plpgsql as $$
begin
    case p_accion
        when 'A' then
            insert into sol_seguro_reporte_pivot (ciaid, modulo, nombre_reporte, layout, usuario) values (p_ciaid, p_modulo, p_nombre, p_layout, p_usuario);
        when 'M' then
            update sol_seguro_reporte_pivot t set layout = p_layout, usuario = p_usuario
            where (t.ciaid, t.modulo, t.nombre_reporte) = (p_ciaid, p_modulo, p_nombre);
        when 'E' then
            delete from sol_seguro_reporte_pivot t where (t.ciaid, t.modulo, t.nombre_reporte) = (p_ciaid, p_modulo, p_nombre);
        else
            return query select t.nombre_reporte, t.layout from sol_seguro_reporte_pivot t
                where t.ciaid = p_ciaid and t.modulo = p_modulo and (p_nombre is null or t.nombre_reporte = p_nombre)
                order by t.nombre_reporte;
    end case;
end $$;

-- Resumen de reaseguro: los contratos con los ramos de su grupo; por contrato (lo llama Transaction, una fila por contrato
-- marcado) lo cedido a cada reasegurador.
create function sol_seguro_reaseguro_cedido_contrato_ramos_c()
returns table (id_reaseguro_cedido int, ejercicio text, vigencia_desde timestamp, vigencia_hasta timestamp, descripcion text,
    ramos text, "ciaId" text, codigos text)
language sql stable as $$
    select c.id_reaseguro_cedido, c.ejercicio, c.vigencia_desde, c.vigencia_hasta, c.descripcion,
           (select string_agg(r.titulo, ', ' order by r.id) from sol_seguro_ref_ramos r where r.grupo = c.grupo_ramo),
           c.ciaid, (select string_agg(r.id::text, ',' order by r.id) from sol_seguro_ref_ramos r where r.grupo = c.grupo_ramo)
    from sol_seguro_reaseguro_cedido c order by c.ejercicio desc, c.id_reaseguro_cedido
$$;

create function sol_seguro_reaseguro_cedido_resumen_imp(p_ciaid text, p_ejercicio text, p_codigo int)
returns table (contrato text, ejercicio text, reasegurador text, participacion float8, suma_cedida float8, prima_cedida float8,
    comision float8, impuestos float8, saldo float8)
language sql stable as $$
    select c.descripcion, c.ejercicio, e.razonsocial, max(m.participacion), sum(m.valor_participacion_suma), sum(m.valor_prima_neta),
           sum(coalesce(m.valor_comision1, 0) + coalesce(m.valor_comision2, 0)), sum(m.valor_impuestos),
           sum(m.valor_prima_neta - coalesce(m.valor_comision1, 0) - coalesce(m.valor_comision2, 0) - coalesce(m.valor_impuestos, 0)
               - coalesce(m.valor_gastos, 0))
    from sol_seguro_reaseguro_cedido_movimiento m
    join sol_seguro_reaseguro_cedido c
      on (c.ciaid, c.ejercicio, c.id_reaseguro_cedido) = (m.ciaid, m.ejercicio_reaseguro, m.id_reaseguro_cedido)
    join sol_seguro_entidad e on e.codigo = m.id_reasegurador
    where (m.ciaid, m.ejercicio_reaseguro, m.id_reaseguro_cedido) = (p_ciaid, p_ejercicio, p_codigo)
    group by c.descripcion, c.ejercicio, e.razonsocial order by e.razonsocial
$$;

-- Plantilla del borderaux (sys_plantillas 6): libro .xlsx mínimo, hoja "Borderaux" con el título en A1 y los títulos de las
-- columnas en la fila 8; los datos van desde la fila 9.
insert into sys_plantillas values (6, decode('
504b0304140000000800000021581c74fc38d8000000f6010000130000005b436f6e74656e745f54797065735d2e786d6cad91bd4e03310cc75fe594
b56a5c183aa05e17ca0a0cbc809bf3f5a2cb9762b75cdfbeb95018508185c94afe1f3f4bdebc9d1371337917b85583487a0060339047d63151284a1f
b34729cf7c808466c403c1fd6ab50613835090a5cc1d6abbd9518f4727cdd354bed9c6d0aa4c8e55f3f8619c59adc2949c3528458753e8be51965782
2ec9eae1c1265e1483829b8459f91970cdbd9c2867db51f38a599ed117174c0ede631ef7318efaf7921b5bc6beb786ba688ebe4434a74cd8f14024de
e93ab5471b167ff3ab99a18ebb7f5ee4abff730fa8e7de5e00504b030414000000080000002158fe5b86728a000000f00000000b0000005f72656c73
2f2e72656c738dcf310ec2300c05d0ab543e405d181850da89a52be2022675daaa4d1c394194db93b1200646eb7fbd2f9b2baf946709699a63aa36bf
86d4c294733c23263bb1a7544be4501227ea299753478c64171a198f4d7342dd1bd099bd59f5430bda0f07a86eafc8ffd8e2dc6cf922f6e139e41f13
5f8d22938e9c5bd8567c8a2e7791a52e286067f0e3c1ee0d504b030414000000080000002158db2534de94000000e70000000f000000786c2f776f72
6b626f6f6b2e786d6c8d8f310e83300c45af12f9003574e88080a1ead263a4c43411248eeca072fc22287b27fbff2fbf2fb71f96e9c53c9935ce493b
f0a5e40651074fd1ea8533a52d1959a22d9b94376a16b24e3d5189335eabea86d1860407a1917f183c8e61a0070f4ba4540e88d06c4be0a43e6485be
dd1bf4374db2913ab8b33812bbac6076fbe93aa8c14813b6459eae06ec5b3c2ff17caeff02504b030414000000080000002158b654aacf8e000000f1
0000001a000000786c2f5f72656c732f776f726b626f6f6b2e786d6c2e72656c738dcf3d0ec2300c05e0ab543940dd3230a026134b57c405a2d46da2
363fb28d80db1331a0223130597e96be270f17dcac849cd887c2cd236e89b5f222e504c0ce63b4dce682a95ee64cd14a5d698162dd6a178443d71d81
f68632c3de6cc6492b1aa75e35d767c17fec3ccfc1e139bb5bc4243f2ae09e69658f2815b5b4a068f58918dea36fabaac00cf0f5a17901504b030414
000000080000002158b032910289010000d805000018000000786c2f776f726b7368656574732f7368656574312e786d6c85d45d4ec3300c00e0ab44
3d00d97840087595ca3a60c060b4fcbd5aa9d92c9a644a3298b8d68ec0c5e886980039dd43a536cd67d769e2f4ddba573f470c62a51be307c93c84c5
89945ecd51833fb00b34ed9b17eb3484f6d1cda45f38847a8b74230f7bbd23a9814c92a5dbb1020264a9b3efc20d927e3baa3637793f1161909069c8
60155c3b4e3e4b43767a5b16a3327f7816c5484ccbf124afc470548c8bbc4a65c852b99926557bb52177718f77718f23714bd0f66f80edfcd3d8fce9
e7baa10f60c8304672832b2e4711051e674b073587463134b42638089c398b168ff093ca31ee3ce626f68d34a161b35dc4d423cdd0280251a3af9191
e3bd720e3e706b7f1993d55283505853cdb1abe85f76d43a836cb2eb6e4546a1a9895b9a49b70ce81c6acbaeea4d37859a1459030d436ff764b58165
d3f84ed3e4e9736dba4abddbafbbca2d63fc7ef3b5426d8358839eb155cc8ef562893e580eddc7d03944c4c3fe0a95fd3e5f5c858fdd15b667442d37
278c4bfd14ddeed0fcef1adffd50feeab972d7ccb32f504b01021403140000000800000021581c74fc38d8000000f601000013000000000000000000
00008001000000005b436f6e74656e745f54797065735d2e786d6c504b0102140314000000080000002158fe5b86728a000000f00000000b00000000
000000000000008001090100005f72656c732f2e72656c73504b0102140314000000080000002158db2534de94000000e70000000f00000000000000
000000008001bc010000786c2f776f726b626f6f6b2e786d6c504b0102140314000000080000002158b654aacf8e000000f10000001a000000000000
000000000080017d020000786c2f5f72656c732f776f726b626f6f6b2e786d6c2e72656c73504b0102140314000000080000002158b0329102890100
00d8050000180000000000000000000000800143030000786c2f776f726b7368656574732f7368656574312e786d6c504b0506000000000500050045
010000020500000000', 'hex'));

-- Datos de prueba (ids 100000..): fianzas de cumplimiento y de anticipo 2023 de dos clientes de un grupo económico,
-- un bróker, dos reaseguradoras y el cuota parte de fianzas 2023 (retención 40 %, 30 % a cada reaseguradora).
insert into sol_seguro_grupo_economico values (100001, 'GRUPO ANDINO');
insert into sol_seguro_entidad (codigo, razonsocial, identificacion, grupo_economico) values
    (100001, 'CONSTRUCTORA ANDINA S.A.', '1791000001001', 100001),
    (100002, 'VIALIDAD ANDINA CIA. LTDA.', '1791000002001', 100001),
    (100101, 'CORREDORES UNIDOS S.A.', '1791000101001', null),
    (100201, 'HANSEATICA RE AG', 'DE-100201', null),
    (100202, 'IBERICA DE REASEGUROS S.A.', 'ES-100202', null);
insert into sol_seguro_reaseguradora (codigo, standard_poor, am_best, pais, ciudad) values
    (100201, 'AA', 'A+', 'ALEMANIA', 'HAMBURGO'), (100202, 'A', 'A', 'ESPAÑA', 'MADRID');
insert into sol_seguro_ref_ramos (id, titulo, grupo, siglas, codigo, ciaid, descripcion_corta) values
    (100001, 'FIANZAS DE CUMPLIMIENTO', 'FI', 'FCU', 'FCU', 'POR', 'CUMPLIMIENTO'),
    (100002, 'FIANZAS DE BUEN USO DE ANTICIPO', 'FI', 'FAN', 'FAN', 'POR', 'ANTICIPO');

insert into sol_seguro_reaseguro_cedido (id_reaseguro_cedido, ciaid, ejercicio, tipo_reaseguro, vigencia_desde, vigencia_hasta,
    tipo_contratofk, cesion, tipo_participacion, grupo_ramo, descripcion, estado) values
    (100001, 'POR', '2023', 'PROPORCIONAL', '2023-01-01', '2023-12-31', 51, 60, 'PORCENTAJE', 'FI', 'CUOTA PARTE FIANZAS 2023', 'A');
insert into sol_seguro_reaseguro_cedido_security (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, id_reaseguradorafk, participacion,
    comision_incendio, comision_terremoto, impuestos, gastos, fch_ingreso, tipo_participacion) values
    ('POR', '2023', 100001, 100201, 50, 25, 0, 2, 0, '2023-01-01', 'PORCENTAJE'),
    ('POR', '2023', 100001, 100202, 50, 25, 0, 2, 0, '2023-01-01', 'PORCENTAJE');

insert into sol_seguro_polizas (ciaid, sucursal, ramo, poliza, anexo, codigo_poliza, codigo_asegurado, beneficiario, fecha_emision,
    vigencia_desde, vigencia_hasta, tipo_documento, suma_asegurada, prima_neta, prima_incendio, reaseguro_codigo, reaseguro_ejercicio) values
    ('POR', 1, 100001, 100001, '0', 'POR-1-FCU-100001', 100001, 'MINISTERIO DE TRANSPORTE Y OBRAS PUBLICAS', '2023-02-01',
     '2023-02-01', '2024-02-01', 1, 500000, 5000, 5000, 100001, '2023'),
    ('POR', 1, 100001, 100002, '0', 'POR-1-FCU-100002', 100001, 'GOBIERNO PROVINCIAL DEL GUAYAS', '2023-06-01',
     '2023-06-01', '2024-06-01', 1, 300000, 3000, 3000, 100001, '2023'),
    ('POR', 1, 100002, 100003, '0', 'POR-1-FAN-100003', 100002, 'MUNICIPIO DE QUITO', '2023-09-01',
     '2023-09-01', '2024-09-01', 1, 200000, 2000, 2000, 100001, '2023');
insert into sol_seguro_items (ciaid, sucursal, ramo, poliza, anexo, secuencia, descripcion, valor, prima, prima1) values
    ('POR', 1, 100001, 100001, '0', 1, 'CONSTRUCCION DEL PUENTE SOBRE EL RIO BABAHOYO', 500000, 5000, 0),
    ('POR', 1, 100001, 100002, '0', 1, 'AMPLIACION DE LA VIA DAULE - NOBOL', 300000, 3000, 0),
    ('POR', 1, 100002, 100003, '0', 1, 'ANTICIPO DEL CONTRATO DE ALCANTARILLADO', 200000, 2000, 0);
insert into sol_seguro_polizas_brokers values
    ('POR', 1, 100001, 100001, '0', 100101, 10, 0), ('POR', 1, 100001, 100002, '0', 100101, 10, 0);

-- Reparto: retención (4162) 40 %, cada reaseguradora 30 %; comisión 25 %, impuestos 2 % de la prima cedida. Las pólizas
-- 100001 y 100002 ya tienen asiento (facturadas); la 100003 no.
insert into sol_seguro_reaseguro_cedido_movimiento (ciaid, sucursal, ramo, poliza, anexo, secuencia, ejercicio_reaseguro,
    id_reaseguro_cedido, tipo_movimiento, id_reasegurador, id_facultativo, incidencia, participacion, valor_participacion_suma,
    comision1, valor_comision1, comision2, valor_comision2, prima_neta, valor_prima_neta, prima_incendio, valor_prima_incendio,
    prima_terremoto, valor_prima_terremoto, impuestos, valor_impuestos, valor_gastos, primaadicionalcolon, valor_comision_coaseguro,
    fecha_emision, fecha_produccion, codigo_asiento, tipo_registro, codigopoliza, monto, prima, date_inserta, user_inserta, host_inserta)
select p.ciaid, p.sucursal, p.ramo, p.poliza, p.anexo, 1, '2023', 100001, 'E', r.id, r.facultativo, 1, r.part,
       p.suma_asegurada * r.part / 100, 25, p.prima_neta * r.part / 100 * 0.25, 0, 0, r.part, p.prima_neta * r.part / 100,
       r.part, p.prima_neta * r.part / 100, 0, 0, 2, p.prima_neta * r.part / 100 * 0.02, 0, 0, 0,
       p.fecha_emision, p.fecha_emision, case when p.poliza < 100003 then 'REA-2023-' || p.poliza end, r.registro, p.codigo_poliza,
       p.suma_asegurada * r.part / 100, p.prima_neta * r.part / 100, p.fecha_emision, 'ADMIN', '127.0.0.1'
from sol_seguro_polizas p
cross join (values (4162, 40, 0, 4), (100201, 30, 0, 1), (100202, 30, 0, 1)) r (id, part, facultativo, registro)
where p.poliza between 100001 and 100003
order by p.poliza, r.id;

-- Diseño guardado de la tabla dinámica: prima cedida por ramo y reasegurador.
insert into sol_seguro_reporte_pivot values ('POR', 'REASEGUROS_DINAMICO', 'PRIMA CEDIDA POR RAMO',
    '<XtraSerializer version="1.0" application="PivotGrid"><property name="Fields" iskey="true" value="3">'
    || '<property name="Item1" isnull="true" iskey="true"><property name="FieldName">RAMO</property><property name="Area">RowArea</property><property name="AreaIndex">0</property></property>'
    || '<property name="Item2" isnull="true" iskey="true"><property name="FieldName">REASEGURADOR</property><property name="Area">ColumnArea</property><property name="AreaIndex">0</property></property>'
    || '<property name="Item3" isnull="true" iskey="true"><property name="FieldName">PRIMA CEDIDA</property><property name="Area">DataArea</property><property name="AreaIndex">0</property></property>'
    || '</property></XtraSerializer>', 'ADMIN');
