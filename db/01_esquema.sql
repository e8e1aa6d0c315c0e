-- Tablas del ERP que usa el módulo de reaseguros (en lugar de SQL Server): solo las columnas que el código usa.
-- Nombres sin comillas: PostgreSQL los guarda en minúsculas y el modelo (lib/ModeloDeDatos) los mapea así.
create schema dbo;

create table sol_seguro_entidad (
    codigo int primary key,
    razonsocial text not null,
    identificacion text
);

-- Datos propios de las entidades que son reaseguradoras.
create table sol_seguro_reaseguradora (
    codigo int primary key references sol_seguro_entidad,
    standard_poor text, am_best text, otros text,
    pais text, ciudad text, codauxcontable text, noregistro text,
    estado boolean not null default true
);

create table sol_seguro_ref_ramos (
    id int primary key,
    titulo text not null, grupo text, siglas text, estado text not null default 'A',
    codigo text, tipo1 text, tipo2 text, tipo3 text, ciaid text, sucursal bigint, codigosuper text, descripcion_corta text,
    date_inserta timestamp, user_inserta text, host_inserta text, date_modifica timestamp, user_modifica text, host_modifica text
);

create table sol_seguro_ref_tipo_documento (id int primary key, titulo text not null);
create table sol_seguro_ref_coberturas (id int primary key, titulo text not null);

-- Contratos de reaseguro cedido y su security (reaseguradoras participantes).
create table sol_seguro_reaseguro_cedido (
    id_reaseguro_cedido int not null,
    ciaid text not null,
    ejercicio text not null,
    tipo_reaseguro text, vigencia_desde timestamp not null, vigencia_hasta timestamp, tipo_contratofk int,
    limite float8, retencion float8, cesion float8, pleno float8, num_pleno int, epi float8,
    tipo_participacion text, grupo_ramo text, descripcion text, instalamentos int, estado text,
    valorretencion float8, limite_retencion numeric, limite_cesion numeric,
    primary key (ciaid, ejercicio, id_reaseguro_cedido)
);

create table sol_seguro_reaseguro_cedido_security (
    id_security serial primary key,
    ciaidfk text not null, ejerciciofk text not null, id_reaseguro_cedidofk int not null,
    id_reaseguradorafk int not null references sol_seguro_entidad,
    participacion float8, comision_incendio float8, comision_terremoto float8, impuestos float8, gastos float8,
    fch_ingreso timestamp, tipo_participacion text,
    foreign key (ciaidfk, ejerciciofk, id_reaseguro_cedidofk) references sol_seguro_reaseguro_cedido
);

-- Pólizas y sus tablas hijas (clave: ciaid, sucursal, ramo, poliza, anexo).
create table sol_seguro_polizas (
    ciaid text, sucursal bigint, ramo int references sol_seguro_ref_ramos, poliza int, anexo text,
    codigo_poliza text, codigo_subseccion text, codigo_asiento text,
    codigo_asegurado int references sol_seguro_entidad,
    fecha_emision timestamp not null, vigencia_desde timestamp not null, vigencia_hasta timestamp,
    vigencia_dias int not null default 365, tipo_documento int not null references sol_seguro_ref_tipo_documento,
    suma_asegurada float8 not null default 0, prima_neta float8 not null default 0,
    prima_incendio float8 not null default 0, prima_terremoto float8 not null default 0,
    prima_cobertura_clausula float8 not null default 0,
    superintendencia_bancos float8 not null default 0, seguro_social_campesino float8 not null default 0,
    iva float8 not null default 0, tasa_iva float8 not null default 0, tasa_sib float8 not null default 0,
    tasa_ssc float8 not null default 0, prorrateo boolean not null default false,
    reaseguro_codigo int, reaseguro_ejercicio text, tipocontrato text,
    status text not null default 'V', tipo_seguro int,
    primary key (ciaid, sucursal, ramo, poliza, anexo)
);

create table sol_seguro_items (
    ciaid text, sucursal bigint, ramo int, poliza int, anexo text, secuencia int,
    descripcion text, valor float8, prima float8, prima1 float8,
    tipotasaterremoto text, tasaterremoto float8, tasapaqueteincendio float8,
    primary key (ciaid, sucursal, ramo, poliza, anexo, secuencia),
    foreign key (ciaid, sucursal, ramo, poliza, anexo) references sol_seguro_polizas
);

create table sol_seguro_items_objetos (
    ciaid text, sucursal bigint, ramo int, poliza int, anexo text, secuencia int, objetoid int,
    descripcion text, valor float8,
    primary key (ciaid, sucursal, ramo, poliza, anexo, secuencia, objetoid),
    foreign key (ciaid, sucursal, ramo, poliza, anexo, secuencia) references sol_seguro_items
);

create table sol_seguro_items_ubicaciones (
    ciaid text, sucursal bigint, ramo int, poliza int, anexo text, secuencia int,
    interseccionprincipal text, interseccionnumero text, interseccionsecundaria text,
    primary key (ciaid, sucursal, ramo, poliza, anexo, secuencia),
    foreign key (ciaid, sucursal, ramo, poliza, anexo, secuencia) references sol_seguro_items
);

create table sol_seguro_polizas_cobertura (
    ciaid text, sucursal bigint, ramo int, poliza int, anexo text,
    coberturaid int references sol_seguro_ref_coberturas,
    descripcion text not null default '', esbasica boolean not null default false,
    incluirmonto boolean not null default true, incluirprima boolean not null default true,
    prima float8 not null default 0, montomaximo float8 not null default 0,
    tipo_liquidacion int not null default 0, suma float8 not null default 0, sobreprima float8,
    primary key (ciaid, sucursal, ramo, poliza, anexo, coberturaid),
    foreign key (ciaid, sucursal, ramo, poliza, anexo) references sol_seguro_polizas
);

create table sol_seguro_polizas_brokers (
    ciaid text, sucursal bigint, ramo int, poliza int, anexo text, broker int,
    porcentajetasa1 float8, porcentajetasa2 float8,
    primary key (ciaid, sucursal, ramo, poliza, anexo, broker),
    foreign key (ciaid, sucursal, ramo, poliza, anexo) references sol_seguro_polizas
);

create table sol_seguro_polizas_coaseguros (
    ciaid text, sucursal bigint, ramo int, poliza int, anexo text,
    codigo_compania int references sol_seguro_entidad,
    tipocontrato text, tipo text, polizacedente text, anexocedente text, documento text, numero_aplicacion text,
    codigo_asiento text, participacion float8 not null default 0,
    comision_manejo float8, comision_broker float8, comision_coaseguro numeric, porc_comision_coaseguro numeric,
    valor_asegurado float8, valor_prima float8, valor_sib float8, valor_ssc float8, valor_iva float8,
    valor_derecho_emision float8, valor_comision_manejo float8, valor_comision_broker float8,
    impuesto_comision_manejo float8, iva_comision_manejo float8, renta_comision_broker float8,
    fecha_negociacion timestamp, fecha_aceptacion timestamp,
    date_inserta timestamp, user_inserta text, host_inserta text,
    date_modifica timestamp, user_modifica text, host_modifica text,
    primary key (ciaid, sucursal, ramo, poliza, anexo, codigo_compania),
    foreign key (ciaid, sucursal, ramo, poliza, anexo) references sol_seguro_polizas
);

-- Primas anticipadas de pólizas de más de un año: una fila por periodo (incidencia).
create table sol_seguro_polizas_anticipadas (
    ciaid text, sucursal bigint, ramo int, poliza int, anexo text, incidencia text,
    vigencia_desde timestamp, vigencia_hasta timestamp,
    prima_neta float8, prima_incendio float8, prima_terremoto float8, factor float8,
    primary key (ciaid, sucursal, ramo, poliza, anexo, incidencia),
    foreign key (ciaid, sucursal, ramo, poliza, anexo) references sol_seguro_polizas
);

create table sol_seguro_poliza_facultativos (
    ciaid text, sucursal bigint, ramo int, poliza int, anexo text, secuencia int,
    idreasegurador int references sol_seguro_entidad,
    participacion float8 not null default 0, tasa float8 not null default 0, comision float8, prioridad int,
    escobertura boolean not null default false, utilizaflotante boolean not null default false,
    primary key (ciaid, sucursal, ramo, poliza, anexo, secuencia, idreasegurador),
    foreign key (ciaid, sucursal, ramo, poliza, anexo) references sol_seguro_polizas
);

create table sol_seguro_polizas_facultativo_pendientes (
    ciaid text, sucursal bigint, ramo int, poliza int, anexo text,
    estado text, date_modifica timestamp, user_modifica text, host_modifica text,
    primary key (ciaid, sucursal, ramo, poliza, anexo),
    foreign key (ciaid, sucursal, ramo, poliza, anexo) references sol_seguro_polizas
);

-- Reserva de riesgo en curso (RRC) de la póliza y sus asientos.
create table sol_seguro_reservas_polizas (
    sucursal bigint, ramo int, poliza int, anexo text,
    codasiento text, codasientolib text, porcentaje float8, factor float8,
    primary key (sucursal, ramo, poliza, anexo)
);

-- Movimientos de reaseguro cedido: por ítem, por cobertura y ajustes; el mismo cuerpo de columnas.
create table sol_seguro_reaseguro_cedido_movimiento (
    id_movimiento serial primary key,
    ciaid text not null, sucursal bigint not null, ramo int not null, poliza int not null, anexo text not null,
    secuencia int not null, objetoid int,
    ejercicio_reaseguro text, ejercicio_siniestro text, id_reaseguro_cedido int, num_reclamo text, tipo_movimiento text,
    id_reasegurador int references sol_seguro_entidad, id_facultativo int, incidencia int not null default 1,
    participacion float8 not null default 0, valor_participacion_suma float8,
    comision1 float8, valor_comision1 float8, comision2 float8, valor_comision2 float8,
    prima_neta float8, valor_prima_neta float8, prima_incendio float8, valor_prima_incendio float8,
    prima_terremoto float8, valor_prima_terremoto float8, impuestos float8, valor_impuestos float8, valor_gastos float8,
    primaadicionalcolon float8, tasafacultativo float8, sobremil boolean not null default false,
    comision_coaseguro numeric, valor_comision_coaseguro numeric,
    fecha_emision timestamp, fecha_produccion timestamp, fecha_produccion_original timestamp,
    cadena_codigo_contrato text, codigo_asiento text, tipo_orden text, orden_pago text, tipo_registro int, codigopoliza text,
    ramo_reaseguro int, tipocontrato int, monto float8, prima float8,
    date_inserta timestamp, user_inserta text, host_inserta text,
    date_modifica timestamp, user_modifica text, host_modifica text,
    foreign key (ciaid, sucursal, ramo, poliza, anexo) references sol_seguro_polizas,
    foreign key (ciaid, ejercicio_reaseguro, id_reaseguro_cedido) references sol_seguro_reaseguro_cedido
);

create table sol_seguro_reaseguro_cedido_movimiento_coberturas (
    id_movimiento serial primary key,
    ciaid text not null, sucursal bigint not null, ramo int not null, poliza int not null, anexo text not null,
    secuencia int not null, coberturaid int not null references sol_seguro_ref_coberturas,
    ejercicio_reaseguro text, ejercicio_siniestro text, id_reaseguro_cedido int, num_reclamo text, tipo_movimiento text,
    id_reasegurador int references sol_seguro_entidad, id_facultativo int, incidencia int not null default 1,
    participacion float8 not null default 0, valor_participacion_suma float8,
    comision float8, valor_comision float8, comision_incendio float8, valor_comision_incendio float8,
    comision_terremoto float8, valor_comision_terremoto float8,
    prima_neta float8, valor_prima_neta float8, prima_incendio float8, valor_prima_incendio float8,
    prima_terremoto float8, valor_prima_terremoto float8, impuestos float8, valor_impuestos float8, valor_gastos float8,
    primaadicionalcolon float8, tasa_facultativo float8, sobremil boolean not null default false,
    fecha_emision timestamp, fecha_produccion timestamp, fecha_produccion_original timestamp,
    cadena_codigo_contrato text, codigo_asiento text, tipo_orden text, orden_pago text, tipo_registro int, codigopoliza text,
    ramo_reaseguro int, tipocontrato int, monto float8, prima float8,
    date_inserta timestamp, user_inserta text, host_inserta text,
    date_modifica timestamp, user_modifica text, host_modifica text,
    foreign key (ciaid, sucursal, ramo, poliza, anexo) references sol_seguro_polizas
);

create table sol_seguro_reaseguro_cedido_movimiento_ajuste (
    id_movimiento serial primary key,
    ciaid text not null, sucursal bigint not null, ramo int not null, poliza int not null, anexo text not null,
    secuencia int not null,
    ejercicio_reaseguro text, ejercicio_siniestro text, id_reaseguro_cedido int, num_reclamo text, tipo_movimiento text,
    id_reasegurador int, id_facultativo int, incidencia int not null default 1, escobertura boolean,
    participacion float8 not null default 0, valor_participacion_suma float8,
    comision1 float8, valor_comision1 float8, comision2 float8, valor_comision2 float8,
    prima_neta float8, valor_prima_neta float8, prima_incendio float8, valor_prima_incendio float8,
    prima_terremoto float8, valor_prima_terremoto float8, impuestos float8, valor_impuestos float8, valor_gastos float8,
    primaadicionalcolon float8, tasafacultativo float8, sobremil boolean not null default false,
    comision_coaseguro numeric, valor_comision_coaseguro numeric,
    codigo_asiento text, tipo_orden text, orden_pago text, tipo_registro int, codigopoliza text,
    foreign key (ciaid, sucursal, ramo, poliza, anexo) references sol_seguro_polizas
);

-- Porcentaje de la póliza que va a cada tipo de contrato, por periodo (incidencia).
create table sol_seguro_reaseguro_cedido_participacion (
    ciaid text, sucursal bigint, ramo int, poliza int, anexo text, tipocontrato int, incidencia int,
    porcentaje float8, date_inserta timestamp, user_inserta text, host_inserta text,
    primary key (ciaid, sucursal, ramo, poliza, anexo, tipocontrato, incidencia),
    foreign key (ciaid, sucursal, ramo, poliza, anexo) references sol_seguro_polizas
);

-- Contabilidad: catálogo de cuentas, movimientos de los asientos y plantillas de asientos de reaseguro.
create table sol_con_cxa (cxa_codigo text primary key, cxa_des text not null);
create table sol_con_mov (
    mov_asi text, mov_sec int, mov_cta text references sol_con_cxa, mov_debito float8 not null default 0,
    mov_credito float8 not null default 0, mov_des text,
    primary key (mov_asi, mov_sec)
);
create table sol_seguro_plantilla_asiento_detalle (
    codigop int, secuencial int, cuenta text references sol_con_cxa,
    primary key (codigop, secuencial)
);

-- Plantillas de Excel de los informes y archivos adjuntos (archivo digital).
create table sys_plantillas (id int primary key, archivo bytea);
create table archivos_rea (
    id serial primary key, cia text, suc bigint, tipo text, poliza text, nombre text, extension text, archivo bytea,
    date_inserta timestamp, user_inserta text, host_inserta text
);

-- Distribución de reaseguro por póliza, contrato y reasegurador (informe por contrato).
create view vw_distribucionreaseguros as
select p.codigo_poliza, m.secuencia, m.ejercicio_reaseguro, m.ejercicio_siniestro, m.id_reaseguro_cedido,
       m.tipo_movimiento, m.id_reasegurador, m.participacion as participacion_suma, m.valor_participacion_suma,
       m.participacion as participacion_prima, m.valor_prima_neta as valor_participacion_prima, m.incidencia,
       c.descripcion as contrato, m.comision1, m.valor_comision1, m.comision2, m.valor_comision2,
       m.impuestos, m.valor_impuestos, m.valor_gastos, e.razonsocial as reasegurador, m.fecha_emision,
       coalesce(m.fecha_produccion, p.fecha_emision) as fecha_prod, p.vigencia_desde, p.vigencia_hasta,
       p.sucursal, r.grupo as grupo_ramo, r.titulo as ramo
from sol_seguro_reaseguro_cedido_movimiento m
join sol_seguro_polizas p using (ciaid, sucursal, ramo, poliza, anexo)
join sol_seguro_ref_ramos r on r.id = p.ramo
left join sol_seguro_entidad e on e.codigo = m.id_reasegurador
left join sol_seguro_reaseguro_cedido c
       on (c.ciaid, c.ejercicio, c.id_reaseguro_cedido) = (m.ciaid, m.ejercicio_reaseguro, m.id_reaseguro_cedido);
