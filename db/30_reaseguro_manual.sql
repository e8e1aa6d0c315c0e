-- Reaseguro manual de una póliza (FrmReaseguroManual): catálogo de cuentas, asiento del reaseguro y pólizas de prueba.

insert into sol_seguro_ref_ramos (id, titulo, grupo, siglas, codigo, tipo1, descripcion_corta)
values (6, 'ACCIDENTES PERSONALES', 'AP', 'AP', 'APE', 'PERSONAS', 'ACC. PERSONALES')
on conflict do nothing;

-- Catálogo de cuentas contables de la compañía (CODIGO, DESCRIPCION) que empiezan por p_filtro.
create function con_asi_deco(p_empresa text, p_sucursal text, p_filtro text)
returns table ("CODIGO" text, "DESCRIPCION" text) language sql stable as $$
    select cxa_codigo, cxa_des from sol_con_cxa where cxa_codigo like coalesce(p_filtro, '') || '%' order by cxa_codigo
$$;

-- Asiento del reaseguro cedido de un periodo (incidencia) de la póliza, uno por tipo de contrato con su plantilla y el
-- prefijo de código que el ajuste reversa:
-- contrato cuota parte y capacidad (AA10, plantilla 6), coaseguro (AA07, 7) y facultativo (AA41, 8). Debe la prima cedida
-- (sin la retención, 4162), haber la cuenta del reasegurador por la prima menos la comisión y, si la plantilla la
-- tiene, la comisión. Deja en los movimientos del periodo el código de su asiento y lo que la distribución por tipo de
-- contrato suma: monto y prima (de una cobertura, su prima), ramo_reaseguro y tipoContrato (el código del tipo).
-- Devuelve cuántas líneas asentó.
create function sol_seguro_reaseguro_asiento(p_ciaid text, p_sucursal bigint, p_ramo int, p_poliza int, p_anexo text, p_incidencia int)
returns int language plpgsql as $$
declare
    p sol_seguro_polizas;
    t record;
    codigo text;
    cedida float8;
    comision float8;
    lineas int := 0;
    n int;
begin
    select * into p from sol_seguro_polizas where (ciaid, sucursal, ramo, poliza, anexo) = (p_ciaid, p_sucursal, p_ramo, p_poliza, p_anexo);
    for t in select * from (values (51, 'AA10', 6), (55, 'AA07', 7), (56, 'AA41', 8)) v (tipo, prefijo, plantilla) loop
        codigo := t.prefijo || '-' || trim(p.reaseguro_ejercicio) || '-' || p_poliza || '-' || p_anexo || '-' || p_incidencia;
        update sol_seguro_reaseguro_cedido_movimiento m
        set codigo_asiento = codigo, monto = valor_participacion_suma, prima = valor_prima_neta,
            ramo_reaseguro = coalesce(nullif(id_facultativo, 0), 51), tipocontrato = coalesce(nullif(id_facultativo, 0), 51)
        where (ciaid, sucursal, ramo, poliza, anexo, incidencia) = (p_ciaid, p_sucursal, p_ramo, p_poliza, p_anexo, p_incidencia)
          and case when coalesce(id_facultativo, 0) in (0, 54) then 51 else id_facultativo end = t.tipo;
        update sol_seguro_reaseguro_cedido_movimiento_coberturas m
        set codigo_asiento = codigo, monto = valor_prima_neta, prima = valor_prima_neta,
            ramo_reaseguro = coalesce(nullif(id_facultativo, 0), 51), tipocontrato = coalesce(nullif(id_facultativo, 0), 51)
        where (ciaid, sucursal, ramo, poliza, anexo, incidencia) = (p_ciaid, p_sucursal, p_ramo, p_poliza, p_anexo, p_incidencia)
          and case when coalesce(id_facultativo, 0) in (0, 54) then 51 else id_facultativo end = t.tipo;
        select coalesce(sum(valor), 0), coalesce(sum(com), 0) into cedida, comision from (
            select valor_prima_neta valor, coalesce(valor_comision1, 0) + coalesce(valor_comision2, 0) com, id_reasegurador, codigo_asiento
            from sol_seguro_reaseguro_cedido_movimiento
            where (ciaid, sucursal, ramo, poliza, anexo, incidencia) = (p_ciaid, p_sucursal, p_ramo, p_poliza, p_anexo, p_incidencia)
            union all
            select valor_prima_neta, coalesce(valor_comision, 0), id_reasegurador, codigo_asiento
            from sol_seguro_reaseguro_cedido_movimiento_coberturas
            where (ciaid, sucursal, ramo, poliza, anexo, incidencia) = (p_ciaid, p_sucursal, p_ramo, p_poliza, p_anexo, p_incidencia)
        ) c where codigo_asiento = codigo and id_reasegurador <> 4162;
        delete from sol_con_mov where mov_asi = codigo;
        if round(cedida::numeric, 2) = 0 then continue; end if;
        select count(*) into n from sol_seguro_plantilla_asiento_detalle where codigop = t.plantilla and secuencial = 3;
        insert into sol_con_mov (mov_asi, mov_sec, mov_cta, mov_debito, mov_credito, mov_des)
        select codigo, d.secuencial, d.cuenta,
               case d.secuencial when 1 then round(cedida::numeric, 2) else 0 end,
               case d.secuencial when 2 then round(cedida::numeric, 2) - round(comision::numeric, 2) * n when 3 then round(comision::numeric, 2) else 0 end,
               x.cxa_des || ' ' || p.codigo_poliza
        from sol_seguro_plantilla_asiento_detalle d join sol_con_cxa x on x.cxa_codigo = d.cuenta
        where d.codigop = t.plantilla and d.secuencial <= 3;
        get diagnostics n = row_count;
        lineas := lineas + n;
    end loop;
    return lineas;
end $$;

-- Las pólizas 1001 y 1002 de db/03_datos.sql, ya contabilizadas.
select sol_seguro_reaseguro_asiento('POR', 1, 1, poliza, '0', 1) from (values (1001), (1002)) p (poliza);

-- Datos de prueba (códigos 60000..): reaseguradoras, una coaseguradora, asegurados y un contrato cuota parte 2024.
insert into sol_seguro_entidad (codigo, razonsocial, identificacion) values
    (60201, 'REASEGURADORA ANDINA S.A.', 'CO-60201'), (60202, 'EUROPEAN RE AG', 'CH-60202'),
    (60203, 'GLOBAL FACULTATIVE RE LTD.', 'GB-60203'), (60301, 'ASEGURADORA DEL PACIFICO S.A.', '1790000603001'),
    (60501, 'CENTRO COMERCIAL EL SOL S.A.', '1790006050101'), (60502, 'COOPERATIVA SAN JOSE', '1790006050201'),
    (60503, 'GRUPO TURISTICO DEL VALLE S.A.', '1790006050301'), (60504, 'TEXTILES DEL NORTE S.A.', '1790006050401');
insert into sol_seguro_reaseguradora (codigo, standard_poor, am_best, otros, pais, ciudad, codauxcontable, noregistro) values
    (60201, 'A', 'A', '', 'COLOMBIA', 'BOGOTA', '2301601', 'R-601'),
    (60202, 'AA', 'A+', '', 'SUIZA', 'ZURICH', '2301602', 'R-602'),
    (60203, 'A-', 'A-', '', 'REINO UNIDO', 'LONDRES', '2301603', 'R-603');
insert into sol_seguro_reaseguro_cedido (id_reaseguro_cedido, ciaid, ejercicio, tipo_reaseguro, vigencia_desde, vigencia_hasta,
    tipo_contratofk, limite, retencion, cesion, tipo_participacion, grupo_ramo, descripcion, estado) values
    (60001, 'POR', '2024', 'PROPORCIONAL', '2024-01-01', '2024-12-31', 51, 10000000, 40, 60, 'PORCENTAJE', 'IT',
     'CUOTA PARTE 2024 (REASEGURO MANUAL)', 'A');

-- Pólizas: 60001 un ítem con cobertura adicional, coaseguro y facultativo; 60002 accidentes personales de tres ítems;
-- 60003 de tres años (tres periodos); 60004 un ítem con cobertura adicional y facultativo, para grabar.
-- Primas de un ítem: prima de incendio y prima1 de terremoto; la prima neta es la suma de los ítems y las coberturas adicionales.
insert into sol_seguro_polizas (ciaid, sucursal, ramo, poliza, anexo, codigo_poliza, codigo_subseccion, codigo_asegurado,
    fecha_emision, vigencia_desde, vigencia_hasta, vigencia_dias, tipo_documento, suma_asegurada, prima_neta, prima_incendio,
    prima_terremoto, prima_cobertura_clausula, tasa_iva, tasa_sib, tasa_ssc, reaseguro_codigo, reaseguro_ejercicio, tipocontrato) values
    ('POR', 1, 1, 60001, '0', 'POR-1-INC-60001', '01', 60501, '2024-04-01', '2024-04-01', '2025-04-01', 365, 1,
     500000, 1300, 1000, 250, 50, 12, 3.5, 0.5, 60001, '2024', 'CC'),
    ('POR', 1, 6, 60002, '0', 'POR-1-AP-60002', '01', 60502, '2024-05-01', '2024-05-01', '2025-05-01', 365, 1,
     200000, 600, 600, 0, 0, 12, 3.5, 0.5, 60001, '2024', null),
    ('POR', 1, 1, 60003, '0', 'POR-1-INC-60003', '01', 60503, '2024-02-01', '2024-02-01', '2027-02-01', 1096, 1,
     300000, 1200, 900, 300, 0, 12, 3.5, 0.5, 60001, '2024', null),
    ('POR', 1, 1, 60004, '0', 'POR-1-INC-60004', '01', 60504, '2024-06-01', '2024-06-01', '2025-06-01', 365, 1,
     400000, 1040, 800, 200, 40, 12, 3.5, 0.5, 60001, '2024', null);

insert into sol_seguro_items (ciaid, sucursal, ramo, poliza, anexo, secuencia, descripcion, valor, prima, prima1,
    tipotasaterremoto, tasaterremoto, tasapaqueteincendio) values
    ('POR', 1, 1, 60001, '0', 1, 'CENTRO COMERCIAL EL SOL', 500000, 1000, 250, 'P', 20, 80),
    ('POR', 1, 6, 60002, '0', 1, 'GRUPO ADMINISTRATIVO', 100000, 300, 0, null, null, null),
    ('POR', 1, 6, 60002, '0', 2, 'GRUPO OPERATIVO', 60000, 180, 0, null, null, null),
    ('POR', 1, 6, 60002, '0', 3, 'GRUPO DE VENTAS', 40000, 120, 0, null, null, null),
    ('POR', 1, 1, 60003, '0', 1, 'HOTEL DEL VALLE', 300000, 900, 300, 'P', 25, 75),
    ('POR', 1, 1, 60004, '0', 1, 'PLANTA TEXTIL', 400000, 800, 200, 'P', 20, 80);

insert into sol_seguro_polizas_cobertura (ciaid, sucursal, ramo, poliza, anexo, coberturaid, esbasica, prima, montomaximo) values
    ('POR', 1, 1, 60001, '0', 1, true, 1000, 500000), ('POR', 1, 1, 60001, '0', 2, true, 250, 500000),
    ('POR', 1, 1, 60001, '0', 4, false, 50, 20000),
    ('POR', 1, 1, 60003, '0', 1, true, 900, 300000), ('POR', 1, 1, 60003, '0', 2, true, 300, 300000),
    ('POR', 1, 1, 60004, '0', 1, true, 800, 400000), ('POR', 1, 1, 60004, '0', 2, true, 200, 400000),
    ('POR', 1, 1, 60004, '0', 4, false, 40, 10000);

insert into sol_seguro_polizas_coaseguros (ciaid, sucursal, ramo, poliza, anexo, codigo_compania, tipocontrato, tipo,
    participacion, comision_manejo) values ('POR', 1, 1, 60001, '0', 60301, 'CC', 'RIESGO', 20, 10);

insert into sol_seguro_poliza_facultativos (ciaid, sucursal, ramo, poliza, anexo, secuencia, idreasegurador, participacion,
    tasa, comision, escobertura) values
    ('POR', 1, 1, 60001, '0', 1, 60203, 25, 1.5, 20, false), ('POR', 1, 1, 60001, '0', 4, 60203, 25, 1.5, 20, true),
    ('POR', 1, 1, 60004, '0', 1, 60203, 25, 2, 20, false), ('POR', 1, 1, 60004, '0', 4, 60203, 25, 2, 20, true);

insert into sol_seguro_polizas_anticipadas values
    ('POR', 1, 1, 60003, '0', '1', '2024-02-01', '2025-02-01', 600, 450, 150, 0.5),
    ('POR', 1, 1, 60003, '0', '2', '2025-02-01', '2026-02-01', 300, 225, 75, 0.25),
    ('POR', 1, 1, 60003, '0', '3', '2026-02-01', '2027-02-01', 300, 225, 75, 0.25);

-- Reparto guardado de cada periodo: participación del reasegurador (en el contrato, su parte de lo que toma el contrato)
-- y la parte del riesgo que le toca (cuota); comisiones de incendio y terremoto e impuestos (%).
create temporary table reparto (poliza int, incidencia int, id_reasegurador int, id_facultativo int, participacion float8,
    cuota float8, comision1 float8, comision2 float8, impuestos float8);
insert into reparto
select p, 1, r, 0, part, part / 100, c1, c2, imp
from unnest(array[60001, 60002, 60003, 60004]) p,
     (values (4162, 40.0, 0.0, 0.0, 0.0), (60201, 30, 25, 15, 2), (60202, 30, 25, 15, 2)) c (r, part, c1, c2, imp);
insert into reparto values
    (60003, 2, 4162, 0, 40, 0.32, 0, 0, 0), (60003, 2, 60201, 0, 30, 0.24, 25, 15, 2),
    (60003, 2, 60202, 0, 30, 0.24, 25, 15, 2), (60003, 2, 60203, 56, 20, 0.20, 20, 20, 0);

insert into sol_seguro_reaseguro_cedido_movimiento (ciaid, sucursal, ramo, poliza, anexo, secuencia, ejercicio_reaseguro,
    id_reaseguro_cedido, tipo_movimiento, id_reasegurador, id_facultativo, incidencia, participacion, valor_participacion_suma,
    comision1, valor_comision1, comision2, valor_comision2, prima_neta, valor_prima_neta, prima_incendio, valor_prima_incendio,
    prima_terremoto, valor_prima_terremoto, impuestos, valor_impuestos, valor_gastos, primaadicionalcolon, fecha_emision,
    tipo_registro, codigopoliza, date_inserta, user_inserta, host_inserta)
select i.ciaid, i.sucursal, i.ramo, i.poliza, i.anexo, i.secuencia, '2024', case r.id_facultativo when 0 then 60001 end, 'EMISION',
       r.id_reasegurador, r.id_facultativo, r.incidencia, r.participacion, i.valor * r.cuota,
       r.comision1, i.prima * f.factor * r.cuota * r.comision1 / 100, r.comision2, i.prima1 * f.factor * r.cuota * r.comision2 / 100,
       r.participacion, (i.prima + i.prima1) * f.factor * r.cuota, r.participacion, i.prima * f.factor * r.cuota,
       r.participacion, i.prima1 * f.factor * r.cuota, r.impuestos, (i.prima + i.prima1) * f.factor * r.cuota * r.impuestos / 100, 0, 0,
       p.fecha_emision, case r.id_reasegurador when 4162 then 4 else 1 end, p.codigo_poliza, p.fecha_emision, 'ADMIN', '127.0.0.1'
from sol_seguro_items i join sol_seguro_polizas p using (ciaid, sucursal, ramo, poliza, anexo)
join reparto r on r.poliza = i.poliza
cross join lateral (select coalesce((select a.factor from sol_seguro_polizas_anticipadas a
    where (a.ciaid, a.sucursal, a.ramo, a.poliza, a.anexo, a.incidencia) = (p.ciaid, p.sucursal, p.ramo, p.poliza, p.anexo, r.incidencia::text)), 1) factor) f
order by i.poliza, r.incidencia, i.secuencia, r.id_reasegurador;

insert into sol_seguro_reaseguro_cedido_movimiento_coberturas (ciaid, sucursal, ramo, poliza, anexo, secuencia, coberturaid,
    ejercicio_reaseguro, id_reaseguro_cedido, tipo_movimiento, id_reasegurador, id_facultativo, incidencia, participacion,
    valor_participacion_suma, comision, valor_comision, comision_incendio, valor_comision_incendio, prima_neta, valor_prima_neta,
    prima_incendio, valor_prima_incendio, impuestos, valor_impuestos, valor_gastos, fecha_emision, tipo_registro, codigopoliza,
    date_inserta, user_inserta, host_inserta)
select c.ciaid, c.sucursal, c.ramo, c.poliza, c.anexo, c.coberturaid, c.coberturaid, '2024', 60001, 'EMISION', r.id_reasegurador, 0, 1,
       r.participacion, c.montomaximo * r.cuota, r.comision1, c.prima * r.cuota * r.comision1 / 100, r.comision1,
       c.prima * r.cuota * r.comision1 / 100, r.participacion, c.prima * r.cuota, r.participacion, c.prima * r.cuota,
       r.impuestos, c.prima * r.cuota * r.impuestos / 100, 0, p.fecha_emision, case r.id_reasegurador when 4162 then 4 else 1 end,
       p.codigo_poliza, p.fecha_emision, 'ADMIN', '127.0.0.1'
from sol_seguro_polizas_cobertura c join sol_seguro_polizas p using (ciaid, sucursal, ramo, poliza, anexo)
join reparto r on r.poliza = c.poliza and r.incidencia = 1
where not c.esbasica
order by c.poliza, r.id_reasegurador;

insert into sol_seguro_reaseguro_cedido_participacion (ciaid, sucursal, ramo, poliza, anexo, tipocontrato, incidencia, porcentaje,
    date_inserta, user_inserta, host_inserta)
select 'POR', 1, case p when 60002 then 6 else 1 end, p, '0', t, i, pct, '2024-01-01', 'ADMIN', '127.0.0.1'
from (values (60001, 51, 1, 1.0), (60002, 51, 1, 1.0), (60003, 51, 1, 1.0), (60003, 51, 2, 0.8), (60003, 56, 2, 0.2),
             (60004, 51, 1, 1.0)) v (p, t, i, pct);

-- Asientos iniciales del reaseguro de cada periodo repartido.
select sol_seguro_reaseguro_asiento('POR', 1, ramo, poliza, '0', incidencia)
from (select distinct ramo, poliza, incidencia from sol_seguro_reaseguro_cedido_movimiento where poliza between 60000 and 69999) m;
