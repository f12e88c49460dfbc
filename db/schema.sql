-- Tables, code rows and procedures behind the screens (PostgreSQL 15).

-- == UIK010090 ==
-- Reflectivity inspection records, keyed by COIL_NO and REG_DTIME (text yyyy-MM-dd HH:mm:ss.fff).
CREATE TABLE reflect_check (
    coil_no        varchar(20) NOT NULL,
    spec_stl_grd   varchar(30),
    coil_thk       varchar(20),
    coil_wth       varchar(20),
    bef_wash_fsl   varchar(20),
    later_wash_fsl varchar(20),
    remark_info    varchar(200),
    reg_banci      varchar(10),
    reg_group      varchar(10),
    reg_pgm        varchar(20),
    reg_id         varchar(20),
    reg_dtime      varchar(23) NOT NULL,
    mod_banci      varchar(10),
    mod_group      varchar(10),
    mod_id         varchar(20),
    mod_dtime      varchar(23),
    PRIMARY KEY (coil_no, reg_dtime)
);

-- == UIK020040 / UIK020070 ==
-- Roll plan rows: ROLL_MANA_NO plan batch, PLAN_DATE plan day, PROD_END_DTIME actual finish (off-line) time.
CREATE TABLE roll_plan (
    roll_mana_no      varchar(20),
    plan_date         date,
    seq               integer,
    old_sampl_no      varchar(30),
    coil_no           varchar(20),
    status_cd         varchar(20),
    prod_line         varchar(10),
    sm_cfnm           varchar(50),
    stl_grd           varchar(30),
    c_spec_stl_grd    varchar(30),
    ord_no            varchar(20),
    ord_fl            varchar(1),
    ord_wth           numeric,
    ord_wgt           numeric,
    h_ord_thk         numeric,
    h_ord_wth         numeric,
    h_ord_len         numeric,
    h_ord_india       numeric,
    h_ord_outdia      numeric,
    instr_coil_india  numeric,
    instr_coil_outdia numeric,
    instr_coil_len    numeric,
    coil_thk          numeric,
    coil_wth          numeric,
    coil_wgt          numeric,
    act_wgt           numeric,
    ingr_yn           varchar(1),
    ingr_dec_grd      varchar(20),
    c_extshape_req    varchar(50),
    acid_prod_path    varchar(20),
    c_coil_load_loc   varchar(20),
    prod_end_dtime    timestamp,
    bz                varchar(200)
);

-- == UIK040040 ==
-- Dates are date columns; cycles in days (UIK040050 adds them to the check/change date).
CREATE TABLE mc_equip (
    mc_id           varchar(30) PRIMARY KEY,
    mc_name         varchar(100),
    mc_model        varchar(100),
    mc_spec         varchar(100),
    mc_starttime    date,
    mc_changtime    date,
    mc_checktime    date,
    area            varchar(50),
    mc_unit         varchar(20),
    mc_stat         varchar(50),
    mc_checkcycle   integer,
    mc_changcycle   integer,
    nx_mc_checktime date,
    nx_mc_changtime date,
    su_mc_id        varchar(30),
    main_mc_name    varchar(100),
    mc_use_year     varchar(20),
    mc_check_id     varchar(30),
    mc_service_id   varchar(30),
    reg_in_id       varchar(30),
    reg_in_dtime    timestamp DEFAULT now(),
    upd_id          varchar(30),
    upd_dtime       timestamp
);

CREATE TABLE mc_lube (
    mc_id     varchar(30) PRIMARY KEY,
    mc_name   varchar(100),
    area      varchar(50),
    zj_rh_ds1 integer,
    zj_rh_ds2 integer,
    zj_rh_ds3 integer,
    nd_hyl1   numeric,
    nd_hyl2   numeric,
    nd_hyl3   numeric
);

CREATE TABLE mc_lube_sub (
    mc_id       varchar(30) REFERENCES mc_lube ON UPDATE CASCADE ON DELETE CASCADE,
    sub_mc_id   varchar(30),
    sub_mc_name varchar(100),
    rh_bw       varchar(100),
    rh_ds       integer,
    rh_hf       varchar(100),
    rh_yp_type  varchar(100),
    rh_yp_value varchar(100),
    by_zq       varchar(50),
    byl         numeric,
    hdy_zq      varchar(50),
    hdyl        numeric,
    hdy_fzr     varchar(30),
    hdy_sj      date,
    hdy_xc_sj   date,
    bjy_fzr     varchar(30),
    bjy_sj      date,
    bjy_xc_sj   date,
    area        varchar(50),
    PRIMARY KEY (mc_id, sub_mc_id)
);

CREATE TABLE mc_upkeep (
    mc_id       varchar(30),
    sub_mc_id   varchar(30),
    mc_name     varchar(100),
    sub_mc_name varchar(100),
    wh_bw       varchar(100),
    wh_nr       varchar(500),
    bz          varchar(500),
    wh_sj       date,
    xc_wh_sj    date,
    wh_ren      varchar(30),
    wh_zq       varchar(50),
    area        varchar(50),
    PRIMARY KEY (mc_id, sub_mc_id)
);

-- i23: AI/AU lubrication main row (AU keyed by i21), B/C sub-part of parent i21 (C keyed by i22).
CREATE FUNCTION uik040040_01(i1 text, i2 text, i3 text, i4 text, i5 text, i6 text, i7 text, i8 text,
    i9 text, i10 text, i11 text, i12 text, i13 text, i14 text, i15 text, i16 text, i17 text, i18 text,
    i19 text, i20 text, i21 text, i22 text, i23 text, i24 text, i25 text, i26 text, i27 text, i28 text,
    i29 text) RETURNS text LANGUAGE plpgsql AS $$
BEGIN
    IF i23 = 'AI' THEN
        INSERT INTO mc_lube VALUES (NULLIF(i1, ''), i2, i20, NULLIF(i24, '')::integer, NULLIF(i25, '')::integer,
            NULLIF(i26, '')::integer, NULLIF(i27, '')::numeric, NULLIF(i28, '')::numeric, NULLIF(i29, '')::numeric);
    ELSIF i23 = 'AU' THEN
        UPDATE mc_lube SET mc_id = NULLIF(i1, ''), mc_name = i2, area = i20,
            zj_rh_ds1 = NULLIF(i24, '')::integer, zj_rh_ds2 = NULLIF(i25, '')::integer, zj_rh_ds3 = NULLIF(i26, '')::integer,
            nd_hyl1 = NULLIF(i27, '')::numeric, nd_hyl2 = NULLIF(i28, '')::numeric, nd_hyl3 = NULLIF(i29, '')::numeric
        WHERE mc_id = i21;
    ELSIF i23 = 'B' THEN
        INSERT INTO mc_lube_sub VALUES (NULLIF(i21, ''), NULLIF(i3, ''), i4, i5, NULLIF(i6, '')::integer, i7, i8, i9,
            i10, NULLIF(i11, '')::numeric, i12, NULLIF(i13, '')::numeric, i14, NULLIF(i15, '')::date,
            NULLIF(i16, '')::date, i17, NULLIF(i18, '')::date, NULLIF(i19, '')::date, i20);
    ELSIF i23 = 'C' THEN
        UPDATE mc_lube_sub SET sub_mc_id = NULLIF(i3, ''), sub_mc_name = i4, rh_bw = i5, rh_ds = NULLIF(i6, '')::integer,
            rh_hf = i7, rh_yp_type = i8, rh_yp_value = i9, by_zq = i10, byl = NULLIF(i11, '')::numeric, hdy_zq = i12,
            hdyl = NULLIF(i13, '')::numeric, hdy_fzr = i14, hdy_sj = NULLIF(i15, '')::date, hdy_xc_sj = NULLIF(i16, '')::date,
            bjy_fzr = i17, bjy_sj = NULLIF(i18, '')::date, bjy_xc_sj = NULLIF(i19, '')::date, area = i20
        WHERE mc_id = i21 AND sub_mc_id = i22;
    END IF;
    RETURN 'OK';
END $$;

-- i14: A insert / B update an upkeep row keyed by i12 (MC_ID) and i13 (SUB_MC_ID).
CREATE FUNCTION uik040040_02(i1 text, i2 text, i3 text, i4 text, i5 text, i6 text, i7 text, i8 text,
    i9 text, i10 text, i11 text, i12 text, i13 text, i14 text, i15 text) RETURNS text LANGUAGE plpgsql AS $$
BEGIN
    IF i14 = 'A' THEN
        INSERT INTO mc_upkeep VALUES (NULLIF(i12, ''), i13, i2, i4, i5, i6, i7, NULLIF(i8, '')::date,
            NULLIF(i9, '')::date, i10, i11, i15);
    ELSIF i14 = 'B' THEN
        UPDATE mc_upkeep SET mc_name = i2, sub_mc_name = i4, wh_bw = i5, wh_nr = i6, bz = i7,
            wh_sj = NULLIF(i8, '')::date, xc_wh_sj = NULLIF(i9, '')::date, wh_ren = i10, wh_zq = i11, area = i15
        WHERE mc_id = i12 AND sub_mc_id = i13;
    END IF;
    RETURN 'OK';
END $$;

-- i3: AX equipment (i2 empty) or sub-part i2, AS lubrication main row, B upkeep row.
CREATE FUNCTION uik040040_03(i1 text, i2 text, i3 text) RETURNS text LANGUAGE plpgsql AS $$
BEGIN
    IF i3 = 'AX' AND i2 = '' THEN
        DELETE FROM mc_equip WHERE mc_id = i1;
    ELSIF i3 = 'AX' THEN
        DELETE FROM mc_lube_sub WHERE mc_id = i1 AND sub_mc_id = i2;
    ELSIF i3 = 'AS' THEN
        DELETE FROM mc_lube WHERE mc_id = i1;
    ELSIF i3 = 'B' THEN
        DELETE FROM mc_upkeep WHERE mc_id = i1 AND sub_mc_id = i2;
    END IF;
    RETURN 'OK';
END $$;

-- == UIK040050 ==
-- Common codes; UIK040050 reads the equipment table mc_equip above.
CREATE TABLE comm_code (
    grp  varchar(10),
    code varchar(10),
    name varchar(50),
    PRIMARY KEY (grp, code)
);
INSERT INTO comm_code VALUES
    ('K04001', 'JH', '检查'), ('K04001', 'ZY', '更换'),
    ('K04005', 'GH', '更换'), ('K04005', 'JX', '检修');

-- == UIK050060 ==
-- Roll changes; MOUNT_TIME and REG_DTIME are yyyyMMddHHmmss text.
CREATE TABLE roll_change (
    stand_id    varchar(10),
    roll_type   varchar(10),
    reason_code varchar(10),
    mount_time  varchar(14),
    shift       varchar(1),
    crew        varchar(1),
    rollid_up   varchar(20),
    rollid_lo   varchar(20),
    spec_no     varchar(20),
    reg_id      varchar(20),
    reg_dtime   varchar(14),
    roll_area   varchar(2),
    meg_flag    varchar(1)
);
