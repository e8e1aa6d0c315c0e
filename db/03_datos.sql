-- Datos de prueba: compañía POR, sucursal 1. Cada bloque se puede ampliar con más filas.

-- Entidades: la retención propia (4162, "Colón"), reaseguradoras, una coaseguradora y asegurados.
insert into sol_seguro_entidad (codigo, razonsocial, identificacion) values
    (4162, 'ASEGURADORA COLON S.A. (RETENCION)', '1790000001001'),
    (4201, 'REASEGURADORA DEL NORTE S.A.', 'DE-4201'),
    (4202, 'ATLANTICA RE LTD.', 'GB-4202'),
    (4203, 'PACIFICO REASEGUROS S.A.', 'MX-4203'),
    (4301, 'ASEGURADORA DEL SUR S.A.', '1790000002001'),
    (5001, 'COMERCIAL LOS ANDES S.A.', '1790000101001'),
    (5002, 'INDUSTRIAS LA COSTA S.A.', '0990000102001');

insert into sol_seguro_reaseguradora (codigo, standard_poor, am_best, otros, pais, ciudad, codauxcontable, noregistro) values
    (4201, 'AA-', 'A+', '', 'ALEMANIA', 'HANNOVER', '2301001', 'R-001'),
    (4202, 'A+', 'A', '', 'REINO UNIDO', 'LONDRES', '2301002', 'R-002'),
    (4203, 'A', 'A-', 'FITCH A', 'MEXICO', 'CIUDAD DE MEXICO', '2301003', 'R-003');

insert into sol_seguro_ref_ramos (id, titulo, grupo, siglas, codigo, tipo1, descripcion_corta) values
    (1, 'INCENDIO Y LINEAS ALIADAS', 'IT', 'INC', 'INC', 'GENERALES', 'INCENDIO'),
    (2, 'VEHICULOS', 'AU', 'AUTOS', 'VEH', 'GENERALES', 'VEHICULOS'),
    (3, 'FIANZAS', 'FI', 'FI', 'FIA', 'GENERALES', 'FIANZAS'),
    (4, 'TRANSPORTE', 'TR', 'TR', 'TRA', 'GENERALES', 'TRANSPORTE');

insert into sol_seguro_ref_tipo_documento values (1, 'POLIZA'), (2, 'RENOVACION'), (11, 'ANULACION');
insert into sol_seguro_ref_coberturas values (1, 'INCENDIO Y RAYO'), (2, 'TERREMOTO'), (3, 'ROBO'), (4, 'REMOCION DE ESCOMBROS');

-- Contrato cuota parte 2024 de incendio: retención 40 %, cesión 60 % repartida entre dos reaseguradoras.
insert into sol_seguro_reaseguro_cedido values
    (1, 'POR', '2024', 'PROPORCIONAL', '2024-01-01', '2024-12-31', 51, 5000000, 40, 60, null, null, 250000,
     'PORCENTAJE', 'IT', 'CUOTA PARTE INCENDIO 2024', 4, 'A', 2000000, 2000000, 3000000);
insert into sol_seguro_reaseguro_cedido_security (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, id_reaseguradorafk,
    participacion, comision_incendio, comision_terremoto, impuestos, gastos, fch_ingreso, tipo_participacion) values
    ('POR', '2024', 1, 4201, 50, 25, 15, 2, 0, '2024-01-01', 'PORCENTAJE'),
    ('POR', '2024', 1, 4202, 50, 25, 15, 2, 0, '2024-01-01', 'PORCENTAJE');

-- Pólizas de incendio: 1001 con un ítem, 1002 con tres.
insert into sol_seguro_polizas (ciaid, sucursal, ramo, poliza, anexo, codigo_poliza, codigo_subseccion, codigo_asegurado,
    fecha_emision, vigencia_desde, vigencia_hasta, vigencia_dias, tipo_documento, suma_asegurada, prima_neta,
    prima_incendio, prima_terremoto, prima_cobertura_clausula, superintendencia_bancos, seguro_social_campesino, iva,
    tasa_iva, tasa_sib, tasa_ssc, reaseguro_codigo, reaseguro_ejercicio) values
    ('POR', 1, 1, 1001, '0', 'POR-1-INC-1001', '01', 5001, '2024-03-01', '2024-03-01', '2025-03-01', 365, 1,
     200000, 1600, 1200, 300, 100, 56, 8, 199.68, 12, 3.5, 0.5, 1, '2024'),
    ('POR', 1, 1, 1002, '0', 'POR-1-INC-1002', '01', 5002, '2024-05-15', '2024-05-15', '2025-05-15', 365, 1,
     900000, 5400, 4500, 900, 0, 189, 27, 673.92, 12, 3.5, 0.5, 1, '2024');

insert into sol_seguro_items (ciaid, sucursal, ramo, poliza, anexo, secuencia, descripcion, valor, prima, prima1,
    tipotasaterremoto, tasaterremoto, tasapaqueteincendio) values
    ('POR', 1, 1, 1001, '0', 1, 'EDIFICIO OFICINAS CENTRALES', 200000, 1200, 300, 'P', 0.15, 0.6),
    ('POR', 1, 1, 1002, '0', 1, 'PLANTA INDUSTRIAL', 500000, 2500, 500, 'P', 0.1, 0.5),
    ('POR', 1, 1, 1002, '0', 2, 'BODEGA DE PRODUCTO TERMINADO', 300000, 1500, 300, 'P', 0.1, 0.5),
    ('POR', 1, 1, 1002, '0', 3, 'OFICINAS ADMINISTRATIVAS', 100000, 500, 100, 'P', 0.1, 0.5);

insert into sol_seguro_items_objetos values
    ('POR', 1, 1, 1001, '0', 1, 1, 'EDIFICIO', 150000),
    ('POR', 1, 1, 1001, '0', 1, 2, 'CONTENIDOS', 50000),
    ('POR', 1, 1, 1002, '0', 1, 1, 'MAQUINARIA', 350000),
    ('POR', 1, 1, 1002, '0', 1, 2, 'EDIFICIO', 150000),
    ('POR', 1, 1, 1002, '0', 2, 1, 'MERCADERIA', 300000),
    ('POR', 1, 1, 1002, '0', 3, 1, 'MUEBLES Y EQUIPOS', 100000);

insert into sol_seguro_items_ubicaciones values
    ('POR', 1, 1, 1001, '0', 1, 'AV. AMAZONAS', 'N34-120', 'AV. COLON'),
    ('POR', 1, 1, 1002, '0', 1, 'VIA A DAULE', 'KM 12', 'AV. DEL BOMBERO');

insert into sol_seguro_polizas_cobertura (ciaid, sucursal, ramo, poliza, anexo, coberturaid, esbasica, prima, montomaximo) values
    ('POR', 1, 1, 1001, '0', 1, true, 1200, 200000),
    ('POR', 1, 1, 1001, '0', 2, true, 300, 200000),
    ('POR', 1, 1, 1001, '0', 4, false, 100, 10000),
    ('POR', 1, 1, 1002, '0', 1, true, 4500, 900000),
    ('POR', 1, 1, 1002, '0', 2, true, 900, 900000);

insert into sol_seguro_polizas_brokers values ('POR', 1, 1, 1001, '0', 7001, 10, 0), ('POR', 1, 1, 1002, '0', 7001, 10, 0);

insert into sol_seguro_reaseguro_cedido_participacion values
    ('POR', 1, 1, 1001, '0', 51, 1, 1, '2024-03-01', 'ADMIN', '127.0.0.1'),
    ('POR', 1, 1, 1002, '0', 51, 1, 1, '2024-05-15', 'ADMIN', '127.0.0.1');

-- Distribución del cuota parte por ítem: retención 40 % y 30 % a cada reaseguradora del contrato.
create temporary table reparto (id_reasegurador int, participacion float8, id_facultativo int, tipo_registro int);
insert into reparto values (4162, 40, 0, 4), (4201, 30, 0, 1), (4202, 30, 0, 1);

insert into sol_seguro_reaseguro_cedido_movimiento (ciaid, sucursal, ramo, poliza, anexo, secuencia, ejercicio_reaseguro,
    id_reaseguro_cedido, tipo_movimiento, id_reasegurador, id_facultativo, incidencia, participacion, valor_participacion_suma,
    comision1, valor_comision1, comision2, valor_comision2, prima_neta, valor_prima_neta, prima_incendio, valor_prima_incendio,
    prima_terremoto, valor_prima_terremoto, impuestos, valor_impuestos, valor_gastos, primaadicionalcolon, fecha_emision,
    fecha_produccion, cadena_codigo_contrato, tipo_registro, codigopoliza, monto, prima,
    date_inserta, user_inserta, host_inserta)
select i.ciaid, i.sucursal, i.ramo, i.poliza, i.anexo, i.secuencia, '2024', 1, 'E', r.id_reasegurador, r.id_facultativo, 1,
       r.participacion, i.valor * r.participacion / 100,
       25, i.prima * r.participacion / 100 * 0.25, 15, i.prima1 * r.participacion / 100 * 0.15,
       r.participacion, (i.prima + i.prima1) * r.participacion / 100, r.participacion, i.prima * r.participacion / 100,
       r.participacion, i.prima1 * r.participacion / 100, 2, (i.prima + i.prima1) * r.participacion / 100 * 0.02, 0, 0,
       p.fecha_emision, p.fecha_emision, 'POR-2024-1', r.tipo_registro, p.codigo_poliza,
       i.valor * r.participacion / 100, (i.prima + i.prima1) * r.participacion / 100, p.fecha_emision, 'ADMIN', '127.0.0.1'
from sol_seguro_items i join sol_seguro_polizas p using (ciaid, sucursal, ramo, poliza, anexo) cross join reparto r
order by i.poliza, i.secuencia, r.id_reasegurador;

-- Cobertura adicional (remoción de escombros) de la póliza 1001, con el mismo reparto.
insert into sol_seguro_reaseguro_cedido_movimiento_coberturas (ciaid, sucursal, ramo, poliza, anexo, secuencia, coberturaid,
    ejercicio_reaseguro, id_reaseguro_cedido, tipo_movimiento, id_reasegurador, id_facultativo, incidencia, participacion,
    valor_participacion_suma, comision, valor_comision, prima_neta, valor_prima_neta, impuestos, valor_impuestos, valor_gastos,
    fecha_emision, fecha_produccion, tipo_registro, codigopoliza, date_inserta, user_inserta, host_inserta)
select c.ciaid, c.sucursal, c.ramo, c.poliza, c.anexo, c.coberturaid, c.coberturaid, '2024', 1, 'E', r.id_reasegurador, r.id_facultativo, 1,
       r.participacion, c.montomaximo * r.participacion / 100, 25, c.prima * r.participacion / 100 * 0.25,
       r.participacion, c.prima * r.participacion / 100, 2, c.prima * r.participacion / 100 * 0.02, 0,
       p.fecha_emision, p.fecha_emision, r.tipo_registro, p.codigo_poliza, p.fecha_emision, 'ADMIN', '127.0.0.1'
from sol_seguro_polizas_cobertura c join sol_seguro_polizas p using (ciaid, sucursal, ramo, poliza, anexo) cross join reparto r
where not c.esbasica
order by r.id_reasegurador;

-- Contabilidad: cuentas y plantillas de asiento (Utilidad.Enumeradores.Plantilla: 6 reaseguradores, 7 coaseguro,
-- 8 facultativo); los asientos cedidos de 1001 y 1002 los asienta db/30_reaseguro_manual.sql.
insert into sol_con_cxa values
    ('5101', 'PRIMAS CEDIDAS EN REASEGURO'), ('2301', 'REASEGURADORES CUENTA CORRIENTE'),
    ('4301', 'COMISIONES RECIBIDAS DE REASEGURO'), ('2105', 'IMPUESTOS POR PAGAR'), ('5102', 'PRIMAS CEDIDAS EN COASEGURO');
insert into sol_seguro_plantilla_asiento_detalle values
    (6, 1, '5101'), (6, 2, '2301'), (6, 3, '4301'),
    (7, 1, '5102'), (7, 2, '2301'),
    (8, 1, '5101'), (8, 2, '2301'), (8, 3, '4301');

