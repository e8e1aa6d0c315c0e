-- Otros movimientos: solicitudes de pago a reaseguradoras (cuentas por pagar del ERP) y bordereaux trimestral.

-- Módulos del ERP (el que generó cada orden de pago), documentos de bancos y sus tipos de movimiento.
create table seguri_modulo (codigo int primary key, descripcion text not null);
create table bco_documento (
    cia text, suc int, codigo text, descripcion text not null, movimientos boolean not null default false,
    primary key (cia, suc, codigo)
);
create table bco_tipo_movimiento (
    cia text, suc int, documento text, codigo text, descripcion text not null, tipo int not null,
    primary key (cia, suc, documento, codigo)
);

-- Movimientos de cuentas por pagar: las órdenes de pago (documento 120004) y de quién las generó (codsisgen).
create table cxp_mov (
    mov_cia text, mov_suc int, mov_doc text, mov_cod text, mov_tipmov text, mov_prov text, mov_obs text,
    mov_fecha timestamp, mov_aplicado boolean not null default false, mov_nulo boolean not null default false,
    mov_codsisgen int references seguri_modulo, mov_tipdocgen text, mov_estado text, mov_monto float8, mov_saldo float8,
    primary key (mov_cia, mov_suc, mov_doc, mov_cod)
);

-- Bordereaux trimestrales generados y sus totales por reaseguradora, ramo y contrato.
create table sol_seguro_reaseguro_cedido_bordeaux_generado (
    id serial primary key, anio int not null, mesinicio int not null, mesfin int not null, estado boolean not null default true,
    date_inserta timestamp not null default now()
);
create table sol_seguro_reaseguro_cedido_bordeaux_totales (
    id serial primary key,
    idbordeauxgenerado int not null references sol_seguro_reaseguro_cedido_bordeaux_generado on delete cascade,
    idreaseguradora int references sol_seguro_entidad, ramo int, ejercicio text, idreaseguro int,
    primaincendio float8, primaterremoto float8, recuperos float8, comisionincendio float8, comisionterremoto float8,
    impuestos float8, gastos float8, honorarios float8, siniestrospagados float8, fecha_emision timestamp
);

-- Módulos para el combo (p_codigo '%' = todos; p_opcion 'TODOS').
create function seguri_modulo_cbo(p_codigo text, p_opcion text)
returns table ("DESCRIPCION" text, "CODIGO" int) language sql stable as $$
    select descripcion, codigo from seguri_modulo where codigo::text like p_codigo order by codigo
$$;

-- Datos de un documento de bancos ('ESPECIFICO': el documento pedido).
create function bco_doc_t1(p_cia text, p_suc int, p_documento text, p_opcion text)
returns table ("CODIGO" text, "DESCRIPCION" text, "MOVIMIENTOS" boolean) language sql stable as $$
    select codigo, descripcion, movimientos from bco_documento where (cia, suc, codigo) = (p_cia, p_suc, p_documento)
$$;

-- Tipos de movimiento de un documento (p_tipo 2 = egresos).
create function bco_tmov_t(p_cia text, p_suc int, p_documento text, p_tipo int)
returns table ("DESCRIPCION" text, "CODIGO" text) language sql stable as $$
    select descripcion, codigo from bco_tipo_movimiento
    where (cia, suc, documento, tipo) = (p_cia, p_suc, p_documento, p_tipo) order by codigo
$$;

-- Búsqueda de reaseguradoras (beneficiarias de la orden): por código (campo 0), identificación (1) o nombre (2).
create function sol_seguro_reaseguradora_search(p_campo int, p_valor text, p_activos boolean)
returns table ("CODIGO" int, "IDENTIFICACION" text, "RAZON SOCIAL" text) language sql stable as $$
    select e.codigo, e.identificacion, e.razonsocial
    from sol_seguro_reaseguradora r join sol_seguro_entidad e on e.codigo = r.codigo
    where (not p_activos or r.estado)
      and (case p_campo when 0 then e.codigo::text when 1 then coalesce(e.identificacion, '') else e.razonsocial end) ilike p_valor
    order by e.razonsocial
$$;

-- Búsqueda de órdenes de pago: por número (campo 0), beneficiario (1) o razón social (2); p_todas false deja fuera
-- las anuladas; a lo más p_registros filas.
create function sol_cxp_mov_c(p_cia text, p_suc int, p_campo int, p_valor text, p_todas boolean, p_registros int)
returns table ("NUM. DOC." text, "CODIGO" text, "RAZON SOCIAL" text, "BENFICIARIO/PROVEEDOR/CLIENTE" text, "MONTO" float8,
    "ESTADO" text) language sql stable as $$
    select m.mov_cod, m.mov_prov, e.razonsocial, case when r.codigo is null then 'PROVEEDOR' else 'REASEGURADORA' end,
           m.mov_monto, m.mov_estado
    from cxp_mov m
    left join sol_seguro_entidad e on e.codigo::text = m.mov_prov
    left join sol_seguro_reaseguradora r on r.codigo = e.codigo
    where (m.mov_cia, m.mov_suc, m.mov_doc) = (p_cia, p_suc, '120004') and (p_todas or not m.mov_nulo)
      and (case p_campo when 0 then m.mov_cod when 1 then m.mov_prov else coalesce(e.razonsocial, '') end) ilike p_valor
    order by m.mov_cod desc limit p_registros
$$;

-- Una orden de pago ('ESPECIFICO': la del código pedido).
create function cxp_mov_t(p_cia text, p_suc int, p_documento text, p_codigo text, p_opcion text)
returns setof cxp_mov language sql stable as $$
    select * from cxp_mov where (mov_cia, mov_suc, mov_doc, mov_cod) = (p_cia, p_suc, p_documento, p_codigo)
$$;

-- Alta, modificación o anulación de una orden de pago, según p_dato: 'CONSECUTIVO' la crea con el siguiente número
-- del documento, 'MODIFICAR' la cambia, 'ANULAR' la anula. Devuelve el número de la orden.
create function cxp_mov_ame(p_cia text, p_suc int, p_doc text, p_cod text, p_tipmov text, p_prov text, p_numfact text,
    p_obs text, p_fecha timestamp, p_fecven timestamp, p_fecper timestamp, p_fecdig timestamp, p_aplicado boolean,
    p_nulo boolean, p_codsisgen int, p_tipdocgen text, p_coddocgen text, p_codctb text, p_ctaban text, p_estado text,
    p_letracanje text, p_totexe float8, p_totgra float8, p_subtot float8, p_porimp float8, p_totito float8,
    p_monto float8, p_saldo float8, p_monsol float8, p_adel boolean, p_dato text)
returns text language plpgsql as $$
declare
    codigo text := p_cod;
begin
    if p_dato = 'CONSECUTIVO' then
        select (coalesce(max(mov_cod::int), 0) + 1)::text into codigo from cxp_mov
        where (mov_cia, mov_suc, mov_doc) = (p_cia, p_suc, p_doc);
        insert into cxp_mov values (p_cia, p_suc, p_doc, codigo, p_tipmov, p_prov, p_obs, p_fecha, p_aplicado, p_nulo,
            p_codsisgen, p_tipdocgen, p_estado, p_monto, p_saldo);
    elsif p_dato = 'MODIFICAR' then
        update cxp_mov set mov_tipmov = p_tipmov, mov_prov = p_prov, mov_obs = p_obs, mov_fecha = p_fecha,
            mov_estado = p_estado, mov_monto = p_monto, mov_saldo = p_saldo
        where (mov_cia, mov_suc, mov_doc, mov_cod) = (p_cia, p_suc, p_doc, p_cod);
    elsif p_dato = 'ANULAR' then
        update cxp_mov set mov_nulo = true, mov_estado = p_estado
        where (mov_cia, mov_suc, mov_doc, mov_cod) = (p_cia, p_suc, p_doc, p_cod);
    end if;
    return codigo;
end $$;

-- Años de los contratos de reaseguro (el más reciente primero).
create function sol_seguro_reaseguro_anios_contrato()
returns table (anio int) language sql stable as $$
    select distinct ejercicio::int from sol_seguro_reaseguro_cedido order by 1 desc
$$;

-- Trimestres ya generados del año.
create function sol_seguro_reaseguro_bordeaux_generados(p_anio int)
returns table ("mesInicio" int, "mesFin" int) language sql stable as $$
    select mesinicio, mesfin from sol_seguro_reaseguro_cedido_bordeaux_generado where anio = p_anio and estado order by mesinicio
$$;

-- Movimientos cedidos a reaseguradoras por contratos, emitidos en los meses pedidos: primas, comisiones, impuestos y
-- siniestros pagados (movimientos con reclamo). Segunda tabla: la imagen del reporte (no hay logotipo en la base).
create function sol_seguro_reaseguro_movimientos_fecha(p_anio int, p_mesinicio int, p_mesfin int, p_ciaid text)
returns setof refcursor language plpgsql as $$
declare
    movimientos refcursor;
    imagen refcursor;
begin
    open movimientos for
        select p.ramo, r.titulo, e.razonsocial as "razonSocial", m.id_reasegurador, m.ejercicio_reaseguro, m.id_reaseguro_cedido,
               m.fecha_emision, coalesce(m.valor_prima_incendio, 0) as "primaIncendio",
               coalesce(m.valor_prima_terremoto, 0) as "primaTerremoto", 0::float8 as recuperos,
               coalesce(m.valor_comision1, 0) as comision1, coalesce(m.valor_comision2, 0) as comision2,
               coalesce(m.valor_impuestos, 0) as impuestos, coalesce(m.valor_gastos, 0) as gastos, 0::float8 as honorarios,
               case when m.num_reclamo is null then 0 else coalesce(m.monto, 0) end as "siniestroPagado"
        from sol_seguro_reaseguro_cedido_movimiento m
        join sol_seguro_polizas p using (ciaid, sucursal, ramo, poliza, anexo)
        join sol_seguro_ref_ramos r on r.id = p.ramo
        join sol_seguro_reaseguradora rr on rr.codigo = m.id_reasegurador
        join sol_seguro_entidad e on e.codigo = m.id_reasegurador
        where m.ciaid = p_ciaid and m.id_reaseguro_cedido is not null
          and m.fecha_emision >= make_date(p_anio, p_mesinicio, 1)
          and m.fecha_emision < make_date(p_anio, p_mesfin, 1) + interval '1 month'
        order by e.razonsocial, p.ramo, m.fecha_emision, m.poliza, m.secuencia;
    return next movimientos;
    open imagen for select null::bytea as imagen;
    return next imagen;
end $$;

-- Registra el bordereaux del trimestre y sus totales, que llegan como el XML del DataSet "Totales".
create function sol_seguro_reaseguro_cedido_bordeaux_generado_a(p_anio int, p_mesinicio int, p_mesfin int, p_estado boolean,
    p_totales text)
returns int language plpgsql as $$
declare
    nuevo int;
begin
    insert into sol_seguro_reaseguro_cedido_bordeaux_generado (anio, mesinicio, mesfin, estado)
    values (p_anio, p_mesinicio, p_mesfin, p_estado) returning id into nuevo;
    insert into sol_seguro_reaseguro_cedido_bordeaux_totales (idbordeauxgenerado, idreaseguradora, ramo, ejercicio, idreaseguro,
        primaincendio, primaterremoto, recuperos, comisionincendio, comisionterremoto, impuestos, gastos, honorarios,
        siniestrospagados, fecha_emision)
    select nuevo, t.* from xmltable('/Totales/SOL_SEGURO_REASEGURO_CEDIDO_BORDEAUX_TOTALES_A' passing xmlparse(document p_totales) columns
        "idReaseguradora" int, ramo int, ejercicio text, "idReaseguro" int, "primaIncendio" float8, "primaTerremoto" float8,
        recuperos float8, "comisionIncendio" float8, "comisionTerremoto" float8, impuestos float8, gastos float8,
        honorarios float8, "siniestrosPagados" float8, fecha_emision timestamp) t;
    return nuevo;
end $$;

-- Datos de prueba (ids 80000..89999).
insert into seguri_modulo values (1, 'CONTABILIDAD'), (5, 'CUENTAS POR PAGAR'), (10, 'SINIESTROS'), (12, 'REASEGUROS');
insert into bco_documento values ('POR', 1, '120004', 'SOLICITUD DE PAGOS', true);
insert into bco_tipo_movimiento values ('POR', 1, '120004', '000501', 'PAGO A REASEGURADORAS', 2);

-- Órdenes de pago: una del módulo de reaseguros y una generada por siniestros.
insert into cxp_mov values
    ('POR', 1, '120004', '80001', '000501', '4201', 'PAGO PRIMAS CEDIDAS TERCER TRIMESTRE 2023', '2023-10-05', false, false,
     12, '120004', 'P', 2500, 2500),
    ('POR', 1, '120004', '80002', '000501', '4202', 'PAGO DE SINIESTRO SIN-70015', '2023-11-10', false, false,
     10, '120004', 'P', 870.4, 870.4);

-- Un trimestre de movimientos cedidos: contrato cuota parte 2023 (retención 40 %, 30 % a cada reaseguradora), dos
-- pólizas de incendio del cuarto trimestre y un siniestro pagado en diciembre. El primer trimestre de 2023 ya está cerrado.
insert into sol_seguro_reaseguro_cedido values
    (80001, 'POR', '2023', 'PROPORCIONAL', '2023-01-01', '2023-12-31', 51, 4000000, 40, 60, null, null, 200000,
     'PORCENTAJE', 'IT', 'CUOTA PARTE INCENDIO 2023', 4, 'A', 1600000, 1600000, 2400000);
insert into sol_seguro_reaseguro_cedido_security (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, id_reaseguradorafk,
    participacion, comision_incendio, comision_terremoto, impuestos, gastos, fch_ingreso, tipo_participacion) values
    ('POR', '2023', 80001, 4201, 50, 25, 15, 2, 0, '2023-01-01', 'PORCENTAJE'),
    ('POR', '2023', 80001, 4203, 50, 25, 15, 2, 0, '2023-01-01', 'PORCENTAJE');

insert into sol_seguro_polizas (ciaid, sucursal, ramo, poliza, anexo, codigo_poliza, codigo_subseccion, codigo_asegurado,
    fecha_emision, vigencia_desde, vigencia_hasta, tipo_documento, suma_asegurada, prima_neta, prima_incendio,
    prima_terremoto, reaseguro_codigo, reaseguro_ejercicio) values
    ('POR', 1, 1, 80001, '0', 'POR-1-INC-80001', '01', 5001, '2023-10-16', '2023-10-16', '2024-10-16', 1, 400000, 3000, 2400, 600, 80001, '2023'),
    ('POR', 1, 1, 80002, '0', 'POR-1-INC-80002', '01', 5002, '2023-11-20', '2023-11-20', '2024-11-20', 1, 250000, 1800, 1500, 300, 80001, '2023');
insert into sol_seguro_items (ciaid, sucursal, ramo, poliza, anexo, secuencia, descripcion, valor, prima, prima1) values
    ('POR', 1, 1, 80001, '0', 1, 'GALPON INDUSTRIAL', 400000, 2400, 600),
    ('POR', 1, 1, 80002, '0', 1, 'LOCAL COMERCIAL', 250000, 1500, 300);

create temporary table reparto80 (id_reasegurador int, participacion float8, id_facultativo int);
insert into reparto80 values (4162, 40, 0), (4201, 30, 0), (4203, 30, 0);

insert into sol_seguro_reaseguro_cedido_movimiento (ciaid, sucursal, ramo, poliza, anexo, secuencia, ejercicio_reaseguro,
    id_reaseguro_cedido, tipo_movimiento, id_reasegurador, id_facultativo, participacion, valor_participacion_suma,
    comision1, valor_comision1, comision2, valor_comision2, prima_neta, valor_prima_neta, prima_incendio, valor_prima_incendio,
    prima_terremoto, valor_prima_terremoto, impuestos, valor_impuestos, valor_gastos, fecha_emision, fecha_produccion,
    codigopoliza, monto, prima)
select i.ciaid, i.sucursal, i.ramo, i.poliza, i.anexo, i.secuencia, '2023', 80001, 'E', r.id_reasegurador, r.id_facultativo,
       r.participacion, i.valor * r.participacion / 100,
       25, i.prima * r.participacion / 100 * 0.25, 15, i.prima1 * r.participacion / 100 * 0.15,
       r.participacion, (i.prima + i.prima1) * r.participacion / 100, r.participacion, i.prima * r.participacion / 100,
       r.participacion, i.prima1 * r.participacion / 100, 2, (i.prima + i.prima1) * r.participacion / 100 * 0.02, 0,
       p.fecha_emision, p.fecha_emision, p.codigo_poliza, i.valor * r.participacion / 100, (i.prima + i.prima1) * r.participacion / 100
from sol_seguro_items i join sol_seguro_polizas p using (ciaid, sucursal, ramo, poliza, anexo) cross join reparto80 r
where i.poliza in (80001, 80002)
order by i.poliza, r.id_reasegurador;

-- Siniestro SIN-80001 de la póliza 80001: pago de 12.345,60 repartido como el contrato.
insert into sol_seguro_reaseguro_cedido_movimiento (ciaid, sucursal, ramo, poliza, anexo, secuencia, ejercicio_reaseguro,
    ejercicio_siniestro, id_reaseguro_cedido, num_reclamo, tipo_movimiento, id_reasegurador, id_facultativo, participacion,
    fecha_emision, codigopoliza, monto)
select 'POR', 1, 1, 80001, '0', 1, '2023', '2023', 80001, 'SIN-80001', 'S', id_reasegurador, id_facultativo, participacion,
       '2023-12-05', 'POR-1-INC-80001', round((12345.60 * participacion / 100)::numeric, 2)
from reparto80 order by id_reasegurador;

insert into sol_seguro_reaseguro_cedido_bordeaux_generado (anio, mesinicio, mesfin, estado, date_inserta)
values (2023, 1, 3, true, '2023-04-10');

-- Parte B: liquidación de pólizas flotantes (FrmReaseguroLiqFlotante) y la página de contratos del reaseguro manual.
-- Datos de prueba (80500..80999): el asegurado, las reaseguradoras del contrato de transporte, una facultativa y una
-- coaseguradora; el contrato cuota parte de transporte 2024 (retención 40 %, 30 % a cada reaseguradora).
insert into sol_seguro_entidad (codigo, razonsocial, identificacion) values
    (80501, 'IMPORTADORA DEL LITORAL S.A.', '0990080501001'), (80511, 'TRANSATLANTIC RE S.A.', 'US-80511'),
    (80512, 'IBEROAMERICANA DE REASEGUROS S.A.', 'ES-80512'), (80513, 'MARINE FACULTATIVE RE LTD.', 'GB-80513'),
    (80521, 'SEGUROS DEL ESTE S.A.', '1790080521001');
insert into sol_seguro_reaseguradora (codigo, standard_poor, am_best, otros, pais, ciudad, codauxcontable, noregistro) values
    (80511, 'A+', 'A+', '', 'ESTADOS UNIDOS', 'NUEVA YORK', '2301851', 'R-851'),
    (80512, 'A', 'A', '', 'ESPAÑA', 'MADRID', '2301852', 'R-852'),
    (80513, 'A-', 'A-', '', 'REINO UNIDO', 'LONDRES', '2301853', 'R-853'),
    (80521, '', '', 'COASEGURADORA', 'ECUADOR', 'QUITO', '2301854', 'C-854');
insert into sol_seguro_reaseguro_cedido (id_reaseguro_cedido, ciaid, ejercicio, tipo_reaseguro, vigencia_desde, vigencia_hasta,
    tipo_contratofk, limite, retencion, cesion, tipo_participacion, grupo_ramo, descripcion, estado) values
    (80500, 'POR', '2024', 'PROPORCIONAL', '2024-01-01', '2024-12-31', 51, 3000000, 40, 60, 'PORCENTAJE', 'TR',
     'CUOTA PARTE TRANSPORTE 2024 (FLOTANTES)', 'A');

-- Póliza flotante de transporte 80500: el anexo base 001-000 (límite anual, coaseguro del 25 % y facultativo del 20 %)
-- y sus liquidaciones (tipo de seguro 15): 001-001 ya liberada ('L') y 001-002 de dos embarques. La 80510 (un ítem,
-- sin coaseguro) es la de la página de contratos del reaseguro manual.
insert into sol_seguro_polizas (ciaid, sucursal, ramo, poliza, anexo, codigo_poliza, codigo_subseccion, codigo_asegurado,
    fecha_emision, vigencia_desde, vigencia_hasta, tipo_documento, suma_asegurada, prima_neta, prima_incendio,
    reaseguro_codigo, reaseguro_ejercicio, tipocontrato, status, tipo_seguro) values
    ('POR', 1, 4, 80500, '001-000', 'POR-1-TR-80500', '01', 80501, '2024-01-15', '2024-01-15', '2025-01-15', 1, 2000000, 4000, 4000, 80500, '2024', 'CC', 'V', null),
    ('POR', 1, 4, 80500, '001-001', 'POR-1-TR-80500', '01', 80501, '2024-03-10', '2024-03-10', '2024-04-10', 1, 400000, 1200, 1200, 80500, '2024', 'CC', 'L', 15),
    ('POR', 1, 4, 80500, '001-002', 'POR-1-TR-80500', '01', 80501, '2024-04-20', '2024-04-20', '2024-05-20', 1, 500000, 1500, 1500, 80500, '2024', 'CC', 'V', 15),
    ('POR', 1, 4, 80510, '0', 'POR-1-TR-80510', '01', 80501, '2024-06-05', '2024-06-05', '2025-06-05', 1, 800000, 2400, 2400, 80500, '2024', null, 'V', null);
insert into sol_seguro_items (ciaid, sucursal, ramo, poliza, anexo, secuencia, descripcion, valor, prima, prima1) values
    ('POR', 1, 4, 80500, '001-000', 1, 'MERCADERIA EN TRANSITO (LIMITE ANUAL)', 2000000, 4000, 0),
    ('POR', 1, 4, 80500, '001-001', 1, 'EMBARQUE 24-031 TELAS', 400000, 1200, 0),
    ('POR', 1, 4, 80500, '001-002', 1, 'EMBARQUE 24-044 MAQUINARIA', 300000, 900, 0),
    ('POR', 1, 4, 80500, '001-002', 2, 'EMBARQUE 24-045 REPUESTOS', 200000, 600, 0),
    ('POR', 1, 4, 80510, '0', 1, 'CONTENEDORES EN ALMACEN PORTUARIO', 800000, 2400, 0);
insert into sol_seguro_polizas_coaseguros (ciaid, sucursal, ramo, poliza, anexo, codigo_compania, tipocontrato, tipo,
    participacion, comision_manejo) values ('POR', 1, 4, 80500, '001-000', 80521, 'CC', 'RIESGO', 25, 10);
insert into sol_seguro_poliza_facultativos (ciaid, sucursal, ramo, poliza, anexo, secuencia, idreasegurador, participacion,
    tasa, comision, escobertura) values ('POR', 1, 4, 80500, '001-000', 1, 80513, 20, 0.5, 15, false);

-- Reparto emitido de cada ítem por el contrato (sin coaseguro ni facultativo), su participación y su asiento.
insert into sol_seguro_reaseguro_cedido_movimiento (ciaid, sucursal, ramo, poliza, anexo, secuencia, ejercicio_reaseguro,
    id_reaseguro_cedido, tipo_movimiento, id_reasegurador, id_facultativo, incidencia, participacion, valor_participacion_suma,
    comision1, valor_comision1, comision2, valor_comision2, prima_neta, valor_prima_neta, prima_incendio, valor_prima_incendio,
    prima_terremoto, valor_prima_terremoto, impuestos, valor_impuestos, valor_gastos, primaadicionalcolon, fecha_emision,
    tipo_registro, codigopoliza, date_inserta, user_inserta, host_inserta)
select i.ciaid, i.sucursal, i.ramo, i.poliza, i.anexo, i.secuencia, '2024', 80500, 'EMISION', r.r, 0, 1, r.part,
       i.valor * r.part / 100, r.com, i.prima * r.part / 100 * r.com / 100, 0, 0, r.part, i.prima * r.part / 100,
       r.part, i.prima * r.part / 100, r.part, 0, r.imp, i.prima * r.part / 100 * r.imp / 100, 0, 0, p.fecha_emision,
       case r.r when 4162 then 4 else 1 end, p.codigo_poliza, p.fecha_emision, 'ADMIN', '127.0.0.1'
from sol_seguro_items i join sol_seguro_polizas p using (ciaid, sucursal, ramo, poliza, anexo)
cross join (values (4162, 40.0, 0.0, 0.0), (80511, 30, 20, 2), (80512, 30, 20, 2)) r (r, part, com, imp)
where (i.poliza, i.anexo) in ((80500, '001-002'), (80510, '0'))
order by i.poliza, i.secuencia, r.r;
insert into sol_seguro_reaseguro_cedido_participacion (ciaid, sucursal, ramo, poliza, anexo, tipocontrato, incidencia, porcentaje,
    date_inserta, user_inserta, host_inserta) values
    ('POR', 1, 4, 80500, '001-002', 51, 1, 1, '2024-04-20', 'ADMIN', '127.0.0.1'),
    ('POR', 1, 4, 80510, '0', 51, 1, 1, '2024-06-05', 'ADMIN', '127.0.0.1');
select sol_seguro_reaseguro_asiento('POR', 1, 4, 80500, '001-002', 1), sol_seguro_reaseguro_asiento('POR', 1, 4, 80510, '0', 1);
