-- Contratos de reaseguro cedido (frmContratos y sus diálogos): tablas, procedimientos y datos de prueba (ids 50000..).
-- Al guardar, la cabecera (SOL_SEGURO_REASEGURO_CEDIDO_AME) va primero en la transacción y deja su número en
-- reaseguros.contrato; los detalles que llegan con id_reaseguro_cedidoFK = 0 (contrato nuevo) toman ese número.

-- Catálogos ------------------------------------------------------------------------------------------------------

-- Tipos de contrato (ClaseReaseguro.TipoProporcional: 51..56 bajo 50; los no proporcionales bajo 60).
create table sol_seguro_ref_tipo_reaseguro (id int primary key, descrip_larga text not null, padre int);
insert into sol_seguro_ref_tipo_reaseguro values
    (50, 'PROPORCIONAL', null), (51, 'PROPORCIONAL-CUOTA PARTE', 50), (52, 'PROPORCIONAL-EXCEDENTE', 50),
    (53, 'NO PROPORCIONAL-CUOTA PARTE', 50), (54, 'CAPACIDAD ESPECIAL', 50), (55, 'COASEGURO CEDIDO', 50),
    (56, 'FACULTATIVO', 50), (60, 'NO PROPORCIONAL', null), (61, 'EXCESO DE PERDIDA POR RIESGO', 60),
    (62, 'EXCESO DE PERDIDA CATASTROFICO', 60);

create function sol_seguro_ref_tipo_reaseguro_c(p_padre int) returns table (id int, "descrip_Larga" text)
language sql stable as $$
    select id, descrip_larga from sol_seguro_ref_tipo_reaseguro where padre = p_padre order by id
$$;

-- Ramos con las columnas del catálogo que leen los formularios (Utilidad.Consultas.ConsultarRamos).
create function sol_seguro_ref_ramos_c() returns table (id int, codigo text, grupo text, tipo1 text, tipo2 text,
    "codigoSuper" text, estado text, tipo3 text, siglas text, descripcion_corta text, titulo text)
language sql stable as $$
    select r.id, r.codigo, r.grupo, r.tipo1, r.tipo2, r.codigosuper, r.estado, r.tipo3, r.siglas,
        r.descripcion_corta, r.titulo from sol_seguro_ref_ramos r order by r.id
$$;

-- Tipos de límite (de todos los ramos) que mantiene frmTipoLimite (db/10_parametros.sql).
create function sol_seguro_reaseguro_cedido_tipolimite_ct() returns table (descripcion text)
language sql stable as $$
    select distinct descripcion from sol_seguro_reaseguro_cedido_tipolimite where estado order by 1
$$;

-- Exclusiones y cláusulas, con las cláusulas, coberturas y objetos de cada exclusión.
create table sol_seguro_ref_exclusiones (id int primary key, titulo text not null);
create table sol_seguro_ref_clausulas (id int primary key, codigo text not null, titulo text not null);
create table sol_seguro_ref_exclusiones_clausulas (
    idexclusion int references sol_seguro_ref_exclusiones, idclausula int references sol_seguro_ref_clausulas,
    primary key (idexclusion, idclausula)
);
create table sol_seguro_ref_exclusiones_coberturas (
    idexclusion int references sol_seguro_ref_exclusiones, coberturaid int references sol_seguro_ref_coberturas,
    primary key (idexclusion, coberturaid)
);
create table sol_seguro_ref_exclusiones_objetos (
    idexclusion int references sol_seguro_ref_exclusiones, id int, titulo text not null, primary key (idexclusion, id)
);

create function sol_seguro_ref_exclusiones_c(p_id int) returns table (id int, titulo text)
language sql stable as $$
    select id, titulo from sol_seguro_ref_exclusiones where p_id is null or id = p_id order by titulo
$$;

create function sol_seguro_ref_clausulas_c(p_id int) returns table (id int, codigo text, titulo text)
language sql stable as $$
    select id, codigo, titulo from sol_seguro_ref_clausulas where p_id is null or id = p_id order by codigo
$$;

create function sol_seguro_reaseguro_cedido_exclusiones_cla_c(p_idexclusion int) returns table (id int, codigo text, titulo text)
language sql stable as $$
    select c.id, c.codigo, c.titulo from sol_seguro_ref_exclusiones_clausulas e join sol_seguro_ref_clausulas c on c.id = e.idclausula
    where e.idexclusion = p_idexclusion order by c.codigo
$$;

create function sol_seguro_reaseguro_cedido_exclusiones_cob_c(p_idexclusion int) returns table (id int, titulo text)
language sql stable as $$
    select c.id, c.titulo from sol_seguro_ref_exclusiones_coberturas e join sol_seguro_ref_coberturas c on c.id = e.coberturaid
    where e.idexclusion = p_idexclusion order by c.id
$$;

create function sol_seguro_reaseguro_cedido_exclusiones_obj_c(p_idexclusion int) returns table (id int, titulo text)
language sql stable as $$
    select id, titulo from sol_seguro_ref_exclusiones_objetos where idexclusion = p_idexclusion order by id
$$;

-- Reaseguradoras para el combo del formulario (0 = todas).
create function sol_seguro_reaseguradora_archivo_c(p_id_archivo int) returns table (id_archivo int, nombre text)
language sql stable as $$
    select e.codigo, e.razonsocial from sol_seguro_reaseguradora r join sol_seguro_entidad e on e.codigo = r.codigo
    where p_id_archivo = 0 or e.codigo = p_id_archivo order by e.razonsocial
$$;

-- Detalles del contrato ----------------------------------------------------------------------------------------

create table sol_seguro_reaseguro_cedido_ramos (
    ciaidfk text, ejerciciofk text, id_reaseguro_cedidofk int, ramoid int references sol_seguro_ref_ramos,
    limite float8, descripcion_limite text,
    primary key (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, ramoid),
    foreign key (ciaidfk, ejerciciofk, id_reaseguro_cedidofk) references sol_seguro_reaseguro_cedido
);

create table sol_seguro_reaseguro_cedido_exclusiones (
    ciaidfk text, ejerciciofk text, id_reaseguro_cedidofk int, ramoid int references sol_seguro_ref_ramos,
    exclusionesid int references sol_seguro_ref_exclusiones, general boolean not null default false,
    primary key (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, ramoid, exclusionesid),
    foreign key (ciaidfk, ejerciciofk, id_reaseguro_cedidofk) references sol_seguro_reaseguro_cedido
);

create table sol_seguro_reaseguro_cedido_tasa_deducible (
    ciaidfk text, ejerciciofk text, id_reaseguro_cedidofk int,
    riesgo_residencial float8, riesgo_comercial float8, riesgo_industrial float8, deducible float8,
    primary key (ciaidfk, ejerciciofk, id_reaseguro_cedidofk),
    foreign key (ciaidfk, ejerciciofk, id_reaseguro_cedidofk) references sol_seguro_reaseguro_cedido
);

-- Capas operativas de los contratos no proporcionales.
create table sol_seguro_reaseguro_cedido_capas (
    id_capas serial primary key,
    ciaidfk text not null, ejerciciofk text not null, id_reaseguro_cedidofk int not null, num_capas int not null,
    limite float8, prioridad float8, mindep float8, tasa_unica float8, limiteaa float8, tasa_minima float8,
    tasa_maxima float8, factor_numerador int, factor_denominador int, nivel int, porcentaje_reinstalamento float8,
    pago_prima boolean not null default false, porcentaje_prima float8,
    unique (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, num_capas),
    foreign key (ciaidfk, ejerciciofk, id_reaseguro_cedidofk) references sol_seguro_reaseguro_cedido
);

-- Número del contrato de la transacción en curso cuando el detalle llega con 0 (contrato nuevo).
create function reaseguros_contrato(p_id int) returns int language sql stable as $$
    select case when coalesce(p_id, 0) = 0 then nullif(current_setting('reaseguros.contrato', true), '')::int else p_id end
$$;

-- Consultas del contrato -----------------------------------------------------------------------------------------

-- Búsqueda de contratos activos (p_activos 'True') del tipo de reaseguro y, si p_tipo_contrato <> 0, del tipo de
-- contrato; p_campo es el número de la columna por la que se busca.
create function sol_seguro_reaseguro_cedido_c(p_campo int, p_valor text, p_activos boolean, p_tipo text, p_tipo_contrato int)
returns table ("CIA" text, "EJERCICIO" text, "REASEGURO CEDIDO" int, "TIPO REASEGURO" text, "TIPO CONTRATO" text,
    "DESCRIPCION" text, "VIGENCIA DESDE" timestamp, "VIGENCIA HASTA" timestamp)
language sql stable as $$
    select c.ciaid, c.ejercicio, c.id_reaseguro_cedido, c.tipo_reaseguro, t.descrip_larga, c.descripcion,
           c.vigencia_desde, c.vigencia_hasta
    from sol_seguro_reaseguro_cedido c left join sol_seguro_ref_tipo_reaseguro t on t.id = c.tipo_contratofk
    where c.tipo_reaseguro = p_tipo and (p_tipo_contrato = 0 or c.tipo_contratofk = p_tipo_contrato)
      and (not p_activos or c.estado = 'A')
      and coalesce(case p_campo when 0 then c.ciaid when 1 then c.ejercicio when 2 then c.id_reaseguro_cedido::text
          when 3 then c.tipo_reaseguro when 4 then t.descrip_larga when 5 then c.descripcion
          when 6 then c.vigencia_desde::date::text else c.vigencia_hasta::date::text end, '') ilike p_valor
    order by c.ejercicio desc, c.id_reaseguro_cedido
$$;

create function sol_seguro_reaseguro_cedido_ct(p_ciaid text, p_ejercicio text, p_id int)
returns table (tipo_reaseguro text, vigencia_desde timestamp, vigencia_hasta timestamp, "tipo_contratoFK" int,
    limite float8, retencion float8, cesion float8, pleno float8, num_pleno int, grupo_ramo text, descripcion text,
    valorretencion float8, limite_retencion numeric, limite_cesion numeric, instalamentos int, tipo_participacion text, epi float8)
language sql stable as $$
    select tipo_reaseguro, vigencia_desde, vigencia_hasta, tipo_contratofk, coalesce(limite, 0), coalesce(retencion, 0),
           coalesce(cesion, 0), coalesce(pleno, 0), coalesce(num_pleno, 0), coalesce(grupo_ramo, ''), descripcion,
           valorretencion, coalesce(limite_retencion, 0), coalesce(limite_cesion, 0), instalamentos, tipo_participacion, epi
    from sol_seguro_reaseguro_cedido where (ciaid, ejercicio, id_reaseguro_cedido) = (p_ciaid, p_ejercicio, p_id)
$$;

create function sol_seguro_reaseguro_cedido_ramos_c(p_ciaid text, p_ejercicio text, p_id int)
returns table ("idRamo" int, limite float8, "descripcionLimite" text)
language sql stable as $$
    select ramoid, limite, descripcion_limite from sol_seguro_reaseguro_cedido_ramos
    where (ciaidfk, ejerciciofk, id_reaseguro_cedidofk) = (p_ciaid, p_ejercicio, p_id) order by ramoid
$$;

create function sol_seguro_reaseguro_cedido_security_c(p_ciaid text, p_ejercicio text, p_id int)
returns table (id_security int, "razonSocial" text, participacion float8, comision_incendio float8, comision_terremoto float8,
    impuestos float8, gastos float8, standard_poor text, am_best text, otros text, "id_reaseguradoraFK" int, num_capas int)
language sql stable as $$
    select s.id_security, e.razonsocial, s.participacion, s.comision_incendio, s.comision_terremoto, s.impuestos, s.gastos,
           r.standard_poor, r.am_best, r.otros, s.id_reaseguradorafk, 0
    from sol_seguro_reaseguro_cedido_security s join sol_seguro_entidad e on e.codigo = s.id_reaseguradorafk
    left join sol_seguro_reaseguradora r on r.codigo = s.id_reaseguradorafk
    where (s.ciaidfk, s.ejerciciofk, s.id_reaseguro_cedidofk) = (p_ciaid, p_ejercicio, p_id) order by s.id_security
$$;

-- Exclusiones del contrato: las columnas 5 y 6 (exclusionesId, ramoId) las lee el borrado por posición.
create function sol_seguro_reaseguro_cedido_exclusiones_c(p_ciaid text, p_ejercicio text, p_id int)
returns table (ramo text, exclusiones text, "ciaIdFK" text, "sucursalFK" boolean, general boolean, "exclusionesId" int,
    "ramoId" int, "ejercicioFK" text, "id_reaseguro_cedidoFK" int)
language sql stable as $$
    select r.titulo, x.titulo, e.ciaidfk, null::boolean, e.general, e.exclusionesid, e.ramoid, e.ejerciciofk, e.id_reaseguro_cedidofk
    from sol_seguro_reaseguro_cedido_exclusiones e join sol_seguro_ref_exclusiones x on x.id = e.exclusionesid
    join sol_seguro_ref_ramos r on r.id = e.ramoid
    where (e.ciaidfk, e.ejerciciofk, e.id_reaseguro_cedidofk) = (p_ciaid, p_ejercicio, p_id) order by e.ramoid, x.titulo
$$;

create function sol_seguro_reaseguro_cedido_capas_c(p_ciaid text, p_ejercicio text, p_id int)
returns table (id_capas int, num_capas int, limite float8, prioridad float8, mindep float8, tasa_unica float8, "limiteAA" float8,
    tasa_minima float8, tasa_maxima float8, factor_numerador int, factor_denominador int, nivel int,
    porcentaje_reinstalamento float8, pago_prima boolean, porcentaje_prima float8, "ciaIdFK" text, "ejercicioFK" text,
    "id_reaseguro_cedidoFK" int)
language sql stable as $$
    select id_capas, num_capas, limite, prioridad, mindep, tasa_unica, limiteaa, tasa_minima, tasa_maxima, factor_numerador,
           factor_denominador, nivel, porcentaje_reinstalamento, pago_prima, porcentaje_prima, ciaidfk, ejerciciofk, id_reaseguro_cedidofk
    from sol_seguro_reaseguro_cedido_capas
    where (ciaidfk, ejerciciofk, id_reaseguro_cedidofk) = (p_ciaid, p_ejercicio, p_id) order by num_capas
$$;

-- Ramos que ningún otro contrato activo del mismo tipo cubre en un periodo que se cruza con el dado.
create function sol_seguro_reaseguro_cedido_ramos_disponibles(p_ciaid text, p_tipo_contrato int, p_desde timestamp,
    p_hasta timestamp, p_ejercicio text, p_id int, p_grupo text)
returns table (id int, titulo text, grupo text)
language sql stable as $$
    select r.id, r.titulo, r.grupo from sol_seguro_ref_ramos r
    where (p_grupo is null or (coalesce(r.grupo, '') = 'IT') = (p_grupo = 'IT'))
      and not exists (select from sol_seguro_reaseguro_cedido_ramos cr join sol_seguro_reaseguro_cedido c
                        on (c.ciaid, c.ejercicio, c.id_reaseguro_cedido) = (cr.ciaidfk, cr.ejerciciofk, cr.id_reaseguro_cedidofk)
                      where cr.ramoid = r.id and c.ciaid = p_ciaid and c.tipo_contratofk = p_tipo_contrato and c.estado = 'A'
                        and c.vigencia_desde <= p_hasta and coalesce(c.vigencia_hasta, 'infinity') >= p_desde
                        and (c.ejercicio, c.id_reaseguro_cedido) is distinct from (p_ejercicio, p_id))
    order by r.id
$$;

-- Número de movimientos de la reaseguradora en el contrato (no se la puede cambiar si los tiene).
create function sol_seguro_reaseguro_cedido_movimiento_c_reaseguradora(p_id int, p_ejercicio text, p_reaseguradora int)
returns table (movimientos int) language sql stable as $$
    select count(*)::int from sol_seguro_reaseguro_cedido_movimiento
    where id_reaseguro_cedido = p_id and ejercicio_reaseguro = p_ejercicio and id_reasegurador = p_reaseguradora
$$;

-- Escrituras (ACCION: ADDED, MODIFIED, DELETED) ------------------------------------------------------------------

create function sol_seguro_reaseguro_cedido_ame(p_id int, p_ciaid text, p_ejercicio text, p_tipo_reaseguro text,
    p_desde timestamp, p_hasta timestamp, p_tipo_contrato int, p_limite float8, p_retencion float8, p_cesion float8,
    p_pleno float8, p_num_pleno int, p_epi float8, p_tipo_participacion text, p_grupo_ramo text, p_descripcion text,
    p_instalamentos int, p_estado text, p_valorretencion float8, p_accion text, p_limite_retencion numeric, p_limite_cesion numeric)
returns table (id_reaseguro_cedido int, "ciaId" text, ejercicio text) language plpgsql as $$
#variable_conflict use_column
begin
    if p_accion = 'ADDED' then
        select coalesce(max(c.id_reaseguro_cedido), 0) + 1 into p_id from sol_seguro_reaseguro_cedido c where c.ciaid = p_ciaid;
        insert into sol_seguro_reaseguro_cedido values (p_id, p_ciaid, p_ejercicio, p_tipo_reaseguro, p_desde, p_hasta,
            p_tipo_contrato, p_limite, p_retencion, p_cesion, p_pleno, p_num_pleno, p_epi, p_tipo_participacion, p_grupo_ramo,
            p_descripcion, p_instalamentos, p_estado, p_valorretencion, p_limite_retencion, p_limite_cesion);
    elsif p_accion = 'MODIFIED' then
        update sol_seguro_reaseguro_cedido set tipo_reaseguro = p_tipo_reaseguro, vigencia_desde = p_desde, vigencia_hasta = p_hasta,
            tipo_contratofk = p_tipo_contrato, limite = p_limite, retencion = p_retencion, cesion = p_cesion, pleno = p_pleno,
            num_pleno = p_num_pleno, epi = p_epi, tipo_participacion = p_tipo_participacion, grupo_ramo = p_grupo_ramo,
            descripcion = p_descripcion, instalamentos = p_instalamentos, estado = p_estado, valorretencion = p_valorretencion,
            limite_retencion = p_limite_retencion, limite_cesion = p_limite_cesion
        where (ciaid, ejercicio, id_reaseguro_cedido) = (p_ciaid, p_ejercicio, p_id);
    end if;
    perform set_config('reaseguros.contrato', p_id::text, true);
    return query select p_id, p_ciaid, p_ejercicio;
end $$;

-- Elimina el contrato con sus detalles; si tiene movimientos de pólizas la clave foránea lo impide (y nada se borra).
create function sol_seguro_reaseguro_cedido_e(p_ciaid text, p_ejercicio text, p_id int) returns void language sql as $$
    delete from sol_seguro_reaseguro_cedido_ramos where (ciaidfk, ejerciciofk, id_reaseguro_cedidofk) = (p_ciaid, p_ejercicio, p_id);
    delete from sol_seguro_reaseguro_cedido_security where (ciaidfk, ejerciciofk, id_reaseguro_cedidofk) = (p_ciaid, p_ejercicio, p_id);
    delete from sol_seguro_reaseguro_cedido_exclusiones where (ciaidfk, ejerciciofk, id_reaseguro_cedidofk) = (p_ciaid, p_ejercicio, p_id);
    delete from sol_seguro_reaseguro_cedido_tasa_deducible where (ciaidfk, ejerciciofk, id_reaseguro_cedidofk) = (p_ciaid, p_ejercicio, p_id);
    delete from sol_seguro_reaseguro_cedido_capas where (ciaidfk, ejerciciofk, id_reaseguro_cedidofk) = (p_ciaid, p_ejercicio, p_id);
    delete from sol_seguro_reaseguro_cedido where (ciaid, ejercicio, id_reaseguro_cedido) = (p_ciaid, p_ejercicio, p_id);
$$;

create function sol_seguro_reaseguro_cedido_ramos_ame(p_ciaid text, p_ejercicio text, p_id int, p_ramoid int, p_limite float8,
    p_descripcion_limite text, p_accion text) returns void language plpgsql as $$
begin
    p_id := reaseguros_contrato(p_id);
    if p_accion = 'DELETED' then
        delete from sol_seguro_reaseguro_cedido_ramos where (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, ramoid) = (p_ciaid, p_ejercicio, p_id, p_ramoid);
    else
        insert into sol_seguro_reaseguro_cedido_ramos values (p_ciaid, p_ejercicio, p_id, p_ramoid, p_limite, p_descripcion_limite)
        on conflict (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, ramoid)
        do update set limite = excluded.limite, descripcion_limite = excluded.descripcion_limite;
    end if;
end $$;

-- Una reaseguradora participa una vez en el contrato: el alta de una que ya está actualiza su fila.
create function sol_seguro_reaseguro_cedido_security_ame(p_id_security int, p_ciaid text, p_ejercicio text, p_id int,
    p_reaseguradora int, p_participacion float8, p_comision_incendio float8, p_comision_terremoto float8, p_impuestos float8,
    p_gastos float8, p_standard_poor text, p_am_best text, p_otros text, p_nombre text, p_num_id text, p_fch_ingreso timestamp,
    p_tipo_participacion text, p_id_capas int, p_accion text) returns void language plpgsql as $$
begin
    p_id := reaseguros_contrato(p_id);
    if p_accion = 'DELETED' then
        delete from sol_seguro_reaseguro_cedido_security where id_security = p_id_security;
        return;
    end if;
    if p_accion = 'ADDED' then
        select id_security into p_id_security from sol_seguro_reaseguro_cedido_security
        where (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, id_reaseguradorafk) = (p_ciaid, p_ejercicio, p_id, p_reaseguradora);
    end if;
    if p_id_security > 0 then
        update sol_seguro_reaseguro_cedido_security set id_reaseguradorafk = p_reaseguradora, participacion = p_participacion,
            comision_incendio = p_comision_incendio, comision_terremoto = p_comision_terremoto, impuestos = p_impuestos,
            gastos = p_gastos, tipo_participacion = coalesce(p_tipo_participacion, tipo_participacion)
        where id_security = p_id_security;
    else
        insert into sol_seguro_reaseguro_cedido_security (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, id_reaseguradorafk, participacion,
            comision_incendio, comision_terremoto, impuestos, gastos, fch_ingreso, tipo_participacion)
        values (p_ciaid, p_ejercicio, p_id, p_reaseguradora, p_participacion, p_comision_incendio, p_comision_terremoto,
            p_impuestos, p_gastos, p_fch_ingreso, p_tipo_participacion);
    end if;
end $$;

-- El borrado quita la exclusión del contrato (en su ramo, o la general).
create function sol_seguro_reaseguro_cedido_exclusiones_ame(p_ciaid text, p_sucursal boolean, p_ramoid int, p_exclusionesid int,
    p_ejercicio text, p_id int, p_general boolean, p_accion text) returns void language plpgsql as $$
begin
    p_id := reaseguros_contrato(p_id);
    if p_accion = 'DELETED' then
        delete from sol_seguro_reaseguro_cedido_exclusiones
        where (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, exclusionesid) = (p_ciaid, p_ejercicio, p_id, p_exclusionesid)
          and (ramoid = p_ramoid or general);
    else
        insert into sol_seguro_reaseguro_cedido_exclusiones values (p_ciaid, p_ejercicio, p_id, p_ramoid, p_exclusionesid, p_general)
        on conflict (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, ramoid, exclusionesid) do update set general = excluded.general;
    end if;
end $$;

create function sol_seguro_reaseguro_cedido_tasa_deducible_ame(p_ciaid text, p_ejercicio text, p_id int, p_residencial float8,
    p_comercial float8, p_industrial float8, p_deducible float8, p_accion text) returns void language plpgsql as $$
begin
    p_id := reaseguros_contrato(p_id);
    insert into sol_seguro_reaseguro_cedido_tasa_deducible values (p_ciaid, p_ejercicio, p_id, p_residencial, p_comercial, p_industrial, p_deducible)
    on conflict (ciaidfk, ejerciciofk, id_reaseguro_cedidofk) do update set riesgo_residencial = excluded.riesgo_residencial,
        riesgo_comercial = excluded.riesgo_comercial, riesgo_industrial = excluded.riesgo_industrial, deducible = excluded.deducible;
end $$;

-- Cada capa se identifica en el contrato por su número (las nuevas llegan con id_capas <= 0).
create function sol_seguro_reaseguro_cedido_capas_ame(p_id_capas int, p_num_capas int, p_limite float8, p_prioridad float8, p_id int,
    p_ciaid text, p_ejercicio text, p_mindep float8, p_tasa_unica float8, p_limiteaa float8, p_tasa_minima float8,
    p_tasa_maxima float8, p_factor_numerador int, p_factor_denominador int, p_nivel int, p_porcentaje_reinstalamento float8,
    p_pago_prima boolean, p_porcentaje_prima float8, p_accion text) returns void language plpgsql as $$
begin
    p_id := reaseguros_contrato(p_id);
    if p_accion = 'DELETED' then
        delete from sol_seguro_reaseguro_cedido_capas where id_capas = p_id_capas;
        return;
    end if;
    insert into sol_seguro_reaseguro_cedido_capas (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, num_capas, limite, prioridad,
        mindep, tasa_unica, limiteaa, tasa_minima, tasa_maxima, factor_numerador, factor_denominador, nivel,
        porcentaje_reinstalamento, pago_prima, porcentaje_prima)
    values (p_ciaid, p_ejercicio, p_id, p_num_capas, p_limite, p_prioridad, p_mindep, p_tasa_unica, p_limiteaa, p_tasa_minima,
        p_tasa_maxima, p_factor_numerador, p_factor_denominador, p_nivel, p_porcentaje_reinstalamento,
        coalesce(p_pago_prima, false), p_porcentaje_prima)
    on conflict (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, num_capas) do update set limite = excluded.limite,
        prioridad = excluded.prioridad, mindep = excluded.mindep, tasa_unica = excluded.tasa_unica, limiteaa = excluded.limiteaa,
        tasa_minima = excluded.tasa_minima, tasa_maxima = excluded.tasa_maxima, factor_numerador = excluded.factor_numerador,
        factor_denominador = excluded.factor_denominador, nivel = excluded.nivel,
        porcentaje_reinstalamento = excluded.porcentaje_reinstalamento, pago_prima = excluded.pago_prima,
        porcentaje_prima = excluded.porcentaje_prima;
end $$;

-- Archivos adjuntos de un documento (ucArchivosDigitales): los nuevos (id 0) se guardan; sin código de documento toman
-- el número del contrato de la transacción.
create function insertadocumentosadjuntos(p_id int, p_cia text, p_suc bigint, p_doc text, p_cod text, p_nombre text,
    p_extension text, p_archivo bytea, p_modulo text, p_accion text) returns void language sql as $$
    insert into archivos_rea (cia, suc, tipo, poliza, nombre, extension, archivo, date_inserta, user_inserta)
    select p_cia, p_suc, p_doc, coalesce(nullif(p_cod, ''), nullif(current_setting('reaseguros.contrato', true), '')), p_nombre, p_extension,
           p_archivo, now(), current_user
    where coalesce(p_id, 0) = 0
$$;

-- Datos de prueba ------------------------------------------------------------------------------------------------

insert into sol_seguro_ref_exclusiones values
    (50001, 'GUERRA, TERRORISMO Y CONMOCION CIVIL'), (50002, 'RIESGOS NUCLEARES Y RADIACTIVOS'),
    (50003, 'CONTAMINACION GRADUAL'), (50004, 'LUCRO CESANTE'), (50005, 'RIESGOS CIBERNETICOS');
insert into sol_seguro_ref_clausulas values
    (50001, 'C-01', 'CLAUSULA DE ERRORES Y OMISIONES'), (50002, 'C-02', 'CLAUSULA DE INSOLVENCIA'),
    (50003, 'C-03', 'CLAUSULA DE ARBITRAJE'), (50004, 'C-04', 'CLAUSULA DE SANCIONES'), (50005, 'C-05', 'CLAUSULA DE TERRORISMO');
insert into sol_seguro_ref_exclusiones_clausulas values (50001, 50005), (50001, 50004), (50002, 50003);
insert into sol_seguro_ref_exclusiones_coberturas values (50001, 1), (50001, 2), (50003, 1);
insert into sol_seguro_ref_exclusiones_objetos values (50001, 1, 'EDIFICIOS PUBLICOS'), (50001, 2, 'INSTALACIONES MILITARES'),
    (50003, 1, 'PLANTAS QUIMICAS');

-- 50001: cuota parte de incendio 2030 (retención 30 %, cesión 70 % sobre 100 %), un ramo, dos reaseguradoras, dos exclusiones.
-- 50002: exceso de pérdida 2030 en dos capas, dos ramos, una reaseguradora.
-- 50003: cuota parte de vehículos 2030 (sobre cesión) que se modifica y elimina en las pruebas.
insert into sol_seguro_reaseguro_cedido values
    (50001, 'POR', '2030', 'PROPORCIONAL', '2030-01-01', '2030-12-31', 51, 4000000, 30, 70, 0, 0, 150000,
     'Sobre 100%', 'IT', 'CUOTA PARTE INCENDIO 2030', 0, 'A', 1200000, 0, 0),
    (50002, 'POR', '2030', 'NO PROPORCIONAL', '2030-01-01', '2030-12-31', 61, null, null, null, 0, 0, 0,
     '', 'IT', 'EXCESO DE PERDIDA INCENDIO 2030', 4, 'A', null, null, null),
    (50003, 'POR', '2030', 'PROPORCIONAL', '2030-01-01', '2030-12-31', 51, 800000, 0, 100, 0, 0, 0,
     'Sobre Cesion', '', 'CUOTA PARTE VEHICULOS 2030', 0, 'A', 0, 0, 0);
insert into sol_seguro_reaseguro_cedido_ramos values
    ('POR', '2030', 50001, 1, 4000000, 'POR RIESGO'),
    ('POR', '2030', 50002, 1, 9000000, 'POR EVENTO'), ('POR', '2030', 50002, 4, 2000000, 'POR RIESGO'),
    ('POR', '2030', 50003, 2, 800000, 'POR RIESGO');
insert into sol_seguro_reaseguro_cedido_security (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, id_reaseguradorafk,
    participacion, comision_incendio, comision_terremoto, impuestos, gastos, fch_ingreso, tipo_participacion) values
    ('POR', '2030', 50001, 4201, 42, 27.5, 17.5, 2, 0, '2030-01-01', 'Sobre 100%'),
    ('POR', '2030', 50001, 4202, 28, 25, 15, 2, 0, '2030-01-01', 'Sobre 100%'),
    ('POR', '2030', 50002, 4203, 100, 0, 0, 1.5, 0, '2030-01-01', ''),
    ('POR', '2030', 50003, 4201, 50, 20, 0, 2, 0, '2030-01-01', 'Sobre Cesion'),
    ('POR', '2030', 50003, 4203, 50, 22, 0, 2, 0, '2030-01-01', 'Sobre Cesion');
insert into sol_seguro_reaseguro_cedido_exclusiones values
    ('POR', '2030', 50001, 1, 50001, false), ('POR', '2030', 50001, 1, 50002, true),
    ('POR', '2030', 50002, 1, 50002, true), ('POR', '2030', 50002, 4, 50002, true),
    ('POR', '2030', 50003, 2, 50003, false), ('POR', '2030', 50003, 2, 50004, false);
insert into sol_seguro_reaseguro_cedido_capas (ciaidfk, ejerciciofk, id_reaseguro_cedidofk, num_capas, limite, prioridad, mindep,
    tasa_unica, limiteaa, tasa_minima, tasa_maxima, factor_numerador, factor_denominador, nivel, porcentaje_reinstalamento,
    pago_prima, porcentaje_prima) values
    ('POR', '2030', 50002, 1, 3000000, 500000, 45000, 1.5, 0, 0, 0, 0, 0, 2, 100, true, 100),
    ('POR', '2030', 50002, 2, 6000000, 3500000, 30000, 0, 12000000, 0.6, 1.2, 100, 80, 0, 0, false, 0);
