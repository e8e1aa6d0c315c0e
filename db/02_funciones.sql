-- Procedimientos almacenados del ERP como funciones de PostgreSQL (mismo nombre, en minúsculas).
-- Un procedimiento con varios resultados devuelve setof refcursor: un cursor por tabla, en orden.

-- Ítems de la póliza y sus objetos asegurados: Tables[0] "Items", Tables[1] "ItemObjetos".
create function sol_seguro_items_acumulado(p_ciaid text, p_sucursal bigint, p_ramo int, p_poliza int, p_anexo text)
returns setof refcursor language plpgsql as $$
declare
    items refcursor;
    objetos refcursor;
begin
    open items for
        select secuencia, descripcion, valor, prima, prima1, tasaterremoto, tasapaqueteincendio from sol_seguro_items
        where (ciaid, sucursal, ramo, poliza, anexo) = (p_ciaid, p_sucursal, p_ramo, p_poliza, p_anexo) order by secuencia;
    return next items;
    open objetos for
        select secuencia, objetoid, descripcion, valor from sol_seguro_items_objetos
        where (ciaid, sucursal, ramo, poliza, anexo) = (p_ciaid, p_sucursal, p_ramo, p_poliza, p_anexo)
        order by secuencia, objetoid;
    return next objetos;
end $$;
