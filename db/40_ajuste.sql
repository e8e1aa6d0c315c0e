-- Ajuste del reaseguro de una póliza (FrmReaseguroManual en modo "AJUSTE"): funciones que el formulario llama por
-- EjecutaString, el asiento de ajuste, la plantilla y las cuentas de la RRC, y pólizas de prueba ya repartidas.

-- Reaseguradora del país o del exterior (compañía ecuatoriana).
create function dbo.sol_tipo_reaseguradora(p_codigo int) returns text language sql stable as $$
    select case when pais = 'ECUADOR' then 'EN EL PAIS' else 'EN EL EXTERIOR' end from sol_seguro_reaseguradora where codigo = p_codigo
$$;

-- Cuenta de la línea p_secuencial de un asiento por su tipo, el número de sus códigos AAnn / AJnn (10 cuota parte,
-- 07 coaseguro, 41 facultativo, 17 RRC y su liberación): la de su plantilla (Enumeradores.Plantilla 6, 7, 8; la RRC, 17).
-- La RRC pasa el tipo de entidad como número.
create function dbo.fncatalogocuenta(p_asiento int, p_secuencial int, p_ramo int, p_entidad int, p_tipo text, p_subseccion text)
returns text language sql stable as $$
    select cuenta from sol_seguro_plantilla_asiento_detalle
    where codigop = case p_asiento when 10 then 6 when 41 then 8 else p_asiento end and secuencial = p_secuencial
$$;
create function dbo.fncatalogocuenta(int, int, int, int, int, text) returns text language sql stable as $$
    select dbo.fncatalogocuenta($1, $2, $3, $4, $5::text, $6)
$$;

-- Asienta un asiento de ajuste o de reverso (p_xml: <asiento><asientoDetalle><cuenta/><debe/><haber/>...): reemplaza
-- sus líneas en sol_con_mov, numeradas en su orden. Devuelve "Error ..." si no cuadra (ni nada se asienta).
create function sol_seguro_reaseguro_asiento_ajuste(p_codigo text, p_detalle text, p_fecha timestamp, p_suma float8,
    p_plantilla int, p_xml text) returns text language plpgsql as $$
declare
    debe numeric;
    haber numeric;
begin
    create temporary table lineas on commit drop as
    select x.sec, x.cuenta, x.debe, x.haber
    from xmltable('/asiento/asientoDetalle' passing xmlparse(document p_xml)
                  columns sec for ordinality, cuenta text path 'cuenta', debe numeric path 'debe', haber numeric path 'haber') x;
    select round(sum(l.debe), 2), round(sum(l.haber), 2) into debe, haber from lineas l;
    if debe is distinct from haber or debe <> round(p_suma::numeric, 2) then
        drop table lineas;
        return 'Error: el asiento ' || p_codigo || ' no cuadra (debe ' || debe || ', haber ' || haber || ')';
    end if;
    delete from sol_con_mov where mov_asi = p_codigo;
    insert into sol_con_mov (mov_asi, mov_sec, mov_cta, mov_debito, mov_credito, mov_des)
    select p_codigo, l.sec, l.cuenta, l.debe, l.haber, p_detalle from lineas l;
    drop table lineas;
    return 'Asiento ' || p_codigo;
end $$;

-- Reserva de riesgos en curso (plantilla 17): se constituye cargando el gasto y abonando la reserva; se libera al revés.
-- Cuentas del terremoto de incendio, por reaseguradora del país (01) o del exterior (02).
insert into sol_con_cxa values
    ('5201', 'CONSTITUCION DE RESERVAS DE RIESGOS EN CURSO'), ('2501', 'RESERVA DE RIESGOS EN CURSO'),
    ('51010101410001', 'PRIMAS CEDIDAS TERREMOTO REASEGURADORAS DEL PAIS'),
    ('51010102410001', 'PRIMAS CEDIDAS TERREMOTO REASEGURADORAS DEL EXTERIOR'),
    ('430101410001', 'COMISIONES TERREMOTO REASEGURADORAS DEL PAIS'),
    ('430102410001', 'COMISIONES TERREMOTO REASEGURADORAS DEL EXTERIOR');
insert into sol_seguro_plantilla_asiento_detalle values (17, 1, '5201'), (17, 2, '2501');

-- Datos de prueba (códigos 70000..): una reaseguradora del país, una coaseguradora y el asegurado.
insert into sol_seguro_entidad (codigo, razonsocial, identificacion) values
    (70201, 'REASEGURADORA ECUATORIANA S.A.', '1790007020101'), (70301, 'SEGUROS DEL LITORAL S.A.', '0990007030101'),
    (70501, 'INMOBILIARIA LOS ANDES S.A.', '1790007050101');
insert into sol_seguro_reaseguradora (codigo, standard_poor, am_best, otros, pais, ciudad, codauxcontable, noregistro) values
    (70201, 'BBB+', 'A-', '', 'ECUADOR', 'QUITO', '2301701', 'R-701');

-- Pólizas de incendio 70001..70004 de un ítem (500000; primas 1000 de incendio y 200 de terremoto), repartidas y grabadas
-- como las deja el reaseguro manual: coaseguro 20 % (comisión de manejo 10 %), facultativo 25 % de lo propio
-- (comisión 20 %) y el contrato cuota parte 2024 el resto: retención 40 %, 60201 (exterior) y 70201 (país) 30 % cada una
-- (comisiones 25 % y 15 %). RRC: 70001 y 70002 (esta para grabar) la tienen constituida y liberada, 70004 solo
-- constituida, 70003 no tiene.
insert into sol_seguro_polizas (ciaid, sucursal, ramo, poliza, anexo, codigo_poliza, codigo_subseccion, codigo_asegurado,
    fecha_emision, vigencia_desde, vigencia_hasta, vigencia_dias, tipo_documento, suma_asegurada, prima_neta, prima_incendio,
    prima_terremoto, tasa_iva, tasa_sib, tasa_ssc, reaseguro_codigo, reaseguro_ejercicio, tipocontrato)
select 'POR', 1, 1, p, '0', 'POR-1-INC-' || p, '01', 70501, '2024-03-01', '2024-03-01', '2025-03-01', 365, 1,
       500000, 1200, 1000, 200, 12, 3.5, 0.5, 1, '2024', 'CC'
from generate_series(70001, 70004) p;
insert into sol_seguro_items (ciaid, sucursal, ramo, poliza, anexo, secuencia, descripcion, valor, prima, prima1,
    tipotasaterremoto, tasaterremoto, tasapaqueteincendio)
select 'POR', 1, 1, p, '0', 1, 'EDIFICIO DE OFICINAS LOS ANDES', 500000, 1000, 200, 'P', 20, 80 from generate_series(70001, 70004) p;
insert into sol_seguro_polizas_coaseguros (ciaid, sucursal, ramo, poliza, anexo, codigo_compania, tipocontrato, tipo,
    participacion, comision_manejo)
select 'POR', 1, 1, p, '0', 70301, 'CC', 'RIESGO', 20, 10 from generate_series(70001, 70004) p;
insert into sol_seguro_poliza_facultativos (ciaid, sucursal, ramo, poliza, anexo, secuencia, idreasegurador, participacion,
    tasa, comision, escobertura)
select 'POR', 1, 1, p, '0', 1, 60203, 25, 2, 20, false from generate_series(70001, 70004) p;

insert into sol_seguro_reaseguro_cedido_movimiento (ciaid, sucursal, ramo, poliza, anexo, secuencia, ejercicio_reaseguro,
    id_reaseguro_cedido, tipo_movimiento, id_reasegurador, id_facultativo, incidencia, participacion, valor_participacion_suma,
    comision1, valor_comision1, comision2, valor_comision2, prima_neta, valor_prima_neta, prima_incendio, valor_prima_incendio,
    prima_terremoto, valor_prima_terremoto, impuestos, valor_impuestos, valor_gastos, primaadicionalcolon, tasafacultativo,
    fecha_emision, tipo_registro, codigopoliza, date_inserta, user_inserta, host_inserta)
select 'POR', 1, 1, p, '0', 1, '2024', case f when 0 then 1 end, 'EMISION', r, f, 1, part, suma, c1, vc1, c2, vc2,
       part, inc + ter, part, inc, part, ter, 0, 0, 0, 0, tasa, '2024-03-01', case r when 4162 then 4 else 1 end,
       'POR-1-INC-' || p, '2024-03-01', 'ADMIN', '127.0.0.1'
from generate_series(70001, 70004) p,
     (values (70301, 55, 20.0, 100000.0, 200.0, 40.0, 10.0, 24.0, 0.0, 0.0, null::float8),
             (60203, 56, 25, 100000, 200, 40, 20, 40, 20, 8, 2),
             (4162, 0, 40, 120000, 240, 48, 0, 0, 0, 0, null),
             (60201, 0, 30, 90000, 180, 36, 25, 45, 15, 5.4, null),
             (70201, 0, 30, 90000, 180, 36, 25, 45, 15, 5.4, null)) v (r, f, part, suma, inc, ter, c1, vc1, c2, vc2, tasa)
order by p, f, r;
insert into sol_seguro_reaseguro_cedido_participacion (ciaid, sucursal, ramo, poliza, anexo, tipocontrato, incidencia, porcentaje,
    date_inserta, user_inserta, host_inserta)
select 'POR', 1, 1, p, '0', t, 1, pct, '2024-03-01', 'ADMIN', '127.0.0.1'
from generate_series(70001, 70004) p, (values (51, 0.6), (55, 0.2), (56, 0.2)) v (t, pct);
select sol_seguro_reaseguro_asiento('POR', 1, 1, p, '0', 1) from generate_series(70001, 70004) p;

-- RRC: 80 % de la prima retenida (288) por 18/24 = 172.80; la liberación, el mismo asiento con los lados cambiados.
insert into sol_seguro_reservas_polizas
select 1, 1, p, '0', 'AA17INC' || p || '01', case when p < 70003 then 'AA17INC' || p || '01L' end, 0.8, 18
from unnest(array[70001, 70002, 70004]) p;
insert into sol_con_mov (mov_asi, mov_sec, mov_cta, mov_debito, mov_credito, mov_des)
select a, s, c, case when (s = 1) = (a = r.codasiento) then 172.8 else 0 end, case when (s = 1) = (a = r.codasiento) then 0 else 172.8 end,
       case when a = r.codasiento then 'RRC ' else 'LIBERACION RRC ' end || 'POR-1-INC-' || r.poliza
from sol_seguro_reservas_polizas r, unnest(array[r.codasiento, r.codasientolib]) a, (values (1, '5201'), (2, '2501')) v (s, c)
where r.poliza between 70000 and 79999 and a is not null;
